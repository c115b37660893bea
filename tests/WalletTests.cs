/*
 * Tests the Wallet bindings against a fresh Java client per test, wrapped once in the constructor.
 * The Payments calls should reach the Java Payments object, which records activity results and
 * transaction statuses on the client. IsReadyToPay should answer from the client's readyToPay flag
 * and the request's card networks. The Java-side fields are then read back directly.
 */
using System.Linq;
using Android.Gms.Common.Apis;
using Android.Gms.Wallet;
using Android.Runtime;
using Xunit;
using JavaWallet = com.google.android.gms.wallet;

public class WalletTests {

	readonly com.google.android.gms.common.api.GoogleApiClient javaClient = new com.google.android.gms.common.api.GoogleApiClient ("ada@example.org", null);
	readonly GoogleApiClient client;

	public WalletTests ()
	{
		client = PlusTests.Wrap<GoogleApiClient> (javaClient);
	}

	/// <summary>
	/// Reads the value field of the Java BooleanResult behind the pending result.
	/// </summary>
	static bool Ready (IPendingResult pending) => PlusTests.Result<com.google.android.gms.common.api.BooleanResult> (pending).value;

	[Fact]
	public void PaymentsReachTheJavaSideAndAnswerUnpaid ()
	{
		IPayments payments = WalletClass.Payments;
		Assert.Same (JavaWallet.Wallet.Payments, JavaSide.Target (payments.Handle));
		payments.ChangeMaskedWallet (client, "g-1", "m-1", 1);
		payments.CheckForPreAuthorization (client, 2);
		payments.IsNewUser (client, 3);
		payments.LoadFullWallet (client, PlusTests.Wrap<FullWalletRequest> (new JavaWallet.FullWalletRequest ()), 4);
		payments.LoadMaskedWallet (client, PlusTests.Wrap<MaskedWalletRequest> (new JavaWallet.MaskedWalletRequest ()), 5);
		payments.NotifyTransactionStatus (client, PlusTests.Wrap<NotifyTransactionStatusRequest> (new JavaWallet.NotifyTransactionStatusRequest { status = 7 }));
		// Results appear in call order, each paired with its request code. NotifyTransactionStatus
		// adds no activity result; it records its status 7 separately.
		Assert.Equal (new [] { (1, "no wallet g-1 m-1"), (2, "not preauthorized"), (3, "new user"), (4, "no wallet"), (5, "no wallet") }, javaClient.activityResults);
		Assert.Equal (new [] { 7 }, javaClient.transactionStatuses);
		// readyToPay starts false, so a client with no wallet is not ready.
		Assert.False (Ready (payments.IsReadyToPay (client)));
	}

	[Fact]
	public void BothIsReadyToPayFormsAnswerFromTheClientAndTheRequest ()
	{
		IsReadyToPayRequest visa = IsReadyToPayRequest.NewBuilder ().AddAllowedCardNetwork (5).Build ();
		IsReadyToPayRequest none = IsReadyToPayRequest.NewBuilder ().Build ();
		// With the client not ready, even a request naming a card network gives false.
		Assert.False (Ready (WalletClass.Payments.IsReadyToPay (client, visa)));
		javaClient.readyToPay = true;
		Assert.True (Ready (WalletClass.Payments.IsReadyToPay (client)));
		Assert.True (Ready (WalletClass.Payments.IsReadyToPay (client, visa)));
		// Once the client is ready, a request naming no card networks still gives false.
		Assert.False (Ready (WalletClass.Payments.IsReadyToPay (client, none)));
	}

	[Fact]
	public void InstrumentInfoReadsTheJavaSideValues ()
	{
		InstrumentInfo info = PlusTests.Wrap<InstrumentInfo> (new JavaWallet.InstrumentInfo ("VISA", "**** 1234"));
		// The Java info reports version code 1.
		Assert.Equal (("VISA", "**** 1234", 1), (info.InstrumentType, info.InstrumentDetails, info.VersionCode));
		Assert.Same (JavaWallet.InstrumentInfo.CREATOR, JavaSide.Target (InstrumentInfo.Creator.Handle));
	}

	[Fact]
	public void ReadyToPayRequestReadsBackTheCardNetworksItNames ()
	{
		IsReadyToPayRequest.Builder builder = IsReadyToPayRequest.NewBuilder ();
		// The builder is given back as the same wrapper because GetObject finds the existing peer
		// for that Java builder.
		Assert.Same (builder, builder.AddAllowedCardNetwork (1));
		IsReadyToPayRequest request = builder.AddAllowedCardNetwork (4).Build ();
		// Each network comes back as a Java.Lang.Integer wrapper whose IntValue calls intValue
		// through JNI, in the order added.
		Assert.Equal (new [] { 1, 4 }, request.AllowedCardNetworks.Select (network => network.IntValue ()));
		// The Java request itself holds java.lang.Integer values 1 and 4, in order.
		Assert.Equal (new [] { 1, 4 }, ((JavaWallet.IsReadyToPayRequest) JavaSide.Target (request.Handle)).getAllowedCardNetworks ().Cast<java.lang.Integer> ().Select (network => network.intValue ()));
		Assert.Equal (1, request.VersionCode);
		Assert.Same (JavaWallet.IsReadyToPayRequest.CREATOR, JavaSide.Target (IsReadyToPayRequest.Creator.Handle));
	}
}

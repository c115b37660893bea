// Stand-in for the gms wallet (billing) service on the Java side. It answers unpaid: no wallet, not
// preauthorized, not ready to pay unless a test set the client ready. What a device would deliver as
// an activity result is recorded on the client as (requestCode, result).
using com.google.android.gms.common.api;
using com.google.android.gms.common.@internal.safeparcel;

namespace com.google.android.gms.wallet {

	public sealed class Wallet {
		public static readonly Payments Payments = new UnpaidPayments ();
	}

	public interface Payments {
		void changeMaskedWallet (GoogleApiClient client, string googleTransactionId, string merchantTransactionId, int requestCode);
		void checkForPreAuthorization (GoogleApiClient client, int requestCode);
		void isNewUser (GoogleApiClient client, int requestCode);
		PendingResult isReadyToPay (GoogleApiClient client);
		PendingResult isReadyToPay (GoogleApiClient client, IsReadyToPayRequest request);
		void loadFullWallet (GoogleApiClient client, FullWalletRequest request, int requestCode);
		void loadMaskedWallet (GoogleApiClient client, MaskedWalletRequest request, int requestCode);
		void notifyTransactionStatus (GoogleApiClient client, NotifyTransactionStatusRequest request);
	}

	sealed class UnpaidPayments : Payments {
		public void changeMaskedWallet (GoogleApiClient client, string googleTransactionId, string merchantTransactionId, int requestCode)
		{
			client.activityResults.Add ((requestCode, "no wallet " + googleTransactionId + " " + merchantTransactionId));
		}

		/// <summary>
		/// Fixed answers: preauthorization is always refused and every user counts as new, whatever
		/// the client.
		/// </summary>
		public void checkForPreAuthorization (GoogleApiClient client, int requestCode) => client.activityResults.Add ((requestCode, "not preauthorized"));
		public void isNewUser (GoogleApiClient client, int requestCode) => client.activityResults.Add ((requestCode, "new user"));
		public PendingResult isReadyToPay (GoogleApiClient client) => new PendingResult (new BooleanResult (client.readyToPay));

		/// <summary>
		/// Ready when the client is and the request allows a card network.
		/// </summary>
		public PendingResult isReadyToPay (GoogleApiClient client, IsReadyToPayRequest request)
		{
			return new PendingResult (new BooleanResult (client.readyToPay && request.getAllowedCardNetworks ().Count > 0));
		}

		public void loadFullWallet (GoogleApiClient client, FullWalletRequest request, int requestCode) => client.activityResults.Add ((requestCode, "no wallet"));
		public void loadMaskedWallet (GoogleApiClient client, MaskedWalletRequest request, int requestCode) => client.activityResults.Add ((requestCode, "no wallet"));
		public void notifyTransactionStatus (GoogleApiClient client, NotifyTransactionStatusRequest request) => client.transactionStatuses.Add (request.status);
	}

	public sealed class InstrumentInfo : AbstractSafeParcelable {
		public static readonly global::android.os.Parcelable.Creator CREATOR = new SafeParcelableCreator (typeof (InstrumentInfo));
		readonly string instrumentType, instrumentDetails;

		public InstrumentInfo (string instrumentType, string instrumentDetails)
		{
			this.instrumentType = instrumentType;
			this.instrumentDetails = instrumentDetails;
		}

		public string getInstrumentType () => instrumentType;
		public string getInstrumentDetails () => instrumentDetails;
		public int getVersionCode () => 1;
	}

	public sealed class IsReadyToPayRequest : AbstractSafeParcelable {
		public static readonly global::android.os.Parcelable.Creator CREATOR = new SafeParcelableCreator (typeof (IsReadyToPayRequest));
		readonly java.util.ArrayList allowedCardNetworks = new java.util.ArrayList ();

		IsReadyToPayRequest ()
		{
		}

		public java.util.ArrayList getAllowedCardNetworks () => allowedCardNetworks;
		public int getVersionCode () => 1;
		public static Builder newBuilder () => new Builder ();

		public sealed class Builder {
			readonly IsReadyToPayRequest request = new IsReadyToPayRequest ();

			internal Builder ()
			{
			}

			public Builder addAllowedCardNetwork (int allowedCardNetwork)
			{
				request.allowedCardNetworks.Add (new java.lang.Integer (allowedCardNetwork));
				return this;
			}

			public IsReadyToPayRequest build () => request;
		}
	}

	/// <summary>
	/// Empty here; the real FullWalletRequest and MaskedWalletRequest carry a builder and fields
	/// such as the transaction ids and the cart.
	/// </summary>
	public sealed class FullWalletRequest : AbstractSafeParcelable {
	}

	public sealed class MaskedWalletRequest : AbstractSafeParcelable {
	}

	public sealed class NotifyTransactionStatusRequest : AbstractSafeParcelable {
		/// <summary>
		/// The real request sets its status through a builder and reads it with getStatus; here it
		/// is a public field that notifyTransactionStatus records on the client.
		/// </summary>
		public int status;
	}
}

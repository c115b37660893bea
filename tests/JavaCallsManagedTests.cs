using System;
using System.Collections.Generic;
using Android.Gms.Analytics;
using Android.Gms.Common.Apis;
using Android.Gms.Plus;
using Android.Gms.Plus.Model.People;
using Android.Gms.Wallet;
using Android.Runtime;
using Xunit;
using JavaClient = com.google.android.gms.common.api.GoogleApiClient;
using JavaPendingResult = com.google.android.gms.common.api.PendingResult;

/// <summary>
/// Has Java code call managed objects that derive from Java.Lang.Object and implement bound
/// interfaces. Each test calls through the object's Handle with a method ID from the Java
/// interface's class and name and JNI signature. ManagedPeer picks the interface member whose
/// Register name and signature match, and converts the JValue arguments to its parameter types. The
/// tests then check that the managed members saw those arguments and that their results come back
/// as Java values.
/// </summary>
public class JavaCallsManagedTests {

	/// <summary>
	/// Records each call as "level: message" so the test can check which overload Java reached and
	/// in what order.
	/// </summary>
	sealed class ManagedLogger : Java.Lang.Object, ILogger {
		public readonly List<string> lines = new List<string> ();
		public int LogLevel { get; set; }
		/// <summary>
		/// The Java object behind the exception wrapper is cast to System.Exception to read its
		/// Message, so a Java exception built with "boom" is recorded as "error: boom".
		/// </summary>
		public void Error (Java.Lang.Exception exception) => lines.Add ("error: " + ((Exception) JavaSide.Target (exception.Handle)).Message);
		public void Error (string message) => lines.Add ("error: " + message);
		public void Info (string message) => lines.Add ("info: " + message);
		public void Verbose (string message) => lines.Add ("verbose: " + message);
		public void Warn (string message) => lines.Add ("warn: " + message);
	}

	sealed class ManagedAccount : Java.Lang.Object, IAccount {
		public void ClearDefaultAccount (GoogleApiClient googleApiClient) {}
		/// <summary>
		/// Upper-casing the Java client's accountName makes the answer differ from the Java
		/// implementation's, which shows that the managed member ran.
		/// </summary>
		public string GetAccountName (GoogleApiClient googleApiClient) => ((JavaClient) JavaSide.Target (googleApiClient.Handle)).accountName.ToUpperInvariant ();
		public IPendingResult RevokeAccessAndDisconnect (GoogleApiClient googleApiClient) => null;
	}

	sealed class ManagedPeople : Java.Lang.Object, IPeople {
		public IPerson GetCurrentPerson (GoogleApiClient googleApiClient) => null;
		public IPendingResult Load (GoogleApiClient googleApiClient, string [] personIds)
		{
			// Writes into the array Java passed, so the test can check that the change reaches the
			// caller's array.
			personIds [0] = "changed";
			// The pending result carries the array's length, which the test reads back.
			return PlusTests.Wrap<IPendingResult> (new JavaPendingResult (personIds.Length));
		}
		public IPendingResult Load (GoogleApiClient googleApiClient, ICollection<string> personIds) => null;
		public IPendingResult LoadConnected (GoogleApiClient googleApiClient) => null;
		public IPendingResult LoadVisible (GoogleApiClient googleApiClient, int orderBy, string pageToken) => null;
		public IPendingResult LoadVisible (GoogleApiClient googleApiClient, string pageToken) => null;
	}

	sealed class ManagedPayments : Java.Lang.Object, IPayments {
		/// <summary>
		/// Only CheckForPreAuthorization records its request code; the other members do nothing or
		/// return null.
		/// </summary>
		public readonly List<int> requestCodes = new List<int> ();
		public void ChangeMaskedWallet (GoogleApiClient googleApiClient, string googleTransactionId, string merchantTransactionId, int requestCode) {}
		public void CheckForPreAuthorization (GoogleApiClient googleApiClient, int requestCode) => requestCodes.Add (requestCode);
		public void IsNewUser (GoogleApiClient googleApiClient, int requestCode) {}
		public IPendingResult IsReadyToPay (GoogleApiClient googleApiClient) => null;
		public IPendingResult IsReadyToPay (GoogleApiClient googleApiClient, IsReadyToPayRequest request) => null;
		public void LoadFullWallet (GoogleApiClient googleApiClient, FullWalletRequest request, int requestCode) {}
		public void LoadMaskedWallet (GoogleApiClient googleApiClient, MaskedWalletRequest request, int requestCode) {}
		public void NotifyTransactionStatus (GoogleApiClient googleApiClient, NotifyTransactionStatusRequest request) {}
	}

	readonly IntPtr client = JavaSide.NewLocalRef (new JavaClient ("ada@example.org", null));

	/// <summary>
	/// Looks up the class and method ID on every call, with no caching, from a JNI class name,
	/// method name and signature.
	/// </summary>
	static IntPtr Method (string javaClass, string name, string signature)
	{
		return JNIEnv.GetMethodID (JNIEnv.FindClass (javaClass), name, signature);
	}

	[Fact]
	public void JavaCallsEveryMemberOfAManagedLogger ()
	{
		var logger = new ManagedLogger ();
		const string Logger = "com/google/android/gms/analytics/Logger";
		// The JValue of 2 reaches the LogLevel setter; getLogLevel then reads the same value back
		// through Java.
		JNIEnv.CallVoidMethod (logger.Handle, Method (Logger, "setLogLevel", "(I)V"), new JValue (2));
		Assert.Equal (2, logger.LogLevel);
		Assert.Equal (2, JNIEnv.CallIntMethod (logger.Handle, Method (Logger, "getLogLevel", "()I")));
		// Each call hits the overload named for it, so "error" gives "error: error line".
		foreach (string name in new [] { "error", "info", "verbose", "warn" })
			JNIEnv.CallVoidMethod (logger.Handle, Method (Logger, name, "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (name + " line")));
		// error(Exception) is told apart from error(String) only by its signature, so this call
		// reaches the other Error overload.
		JNIEnv.CallVoidMethod (logger.Handle, Method (Logger, "error", "(Ljava/lang/Exception;)V"), new JValue (JavaSide.NewLocalRef (new java.lang.Exception ("boom"))));
		Assert.Equal (new [] { "error: error line", "info: info line", "verbose: verbose line", "warn: warn line", "error: boom" }, logger.lines);
	}

	[Fact]
	public void JavaCallsManagedAccountPeopleAndPayments ()
	{
		// The handle is a local ref to a Java string. GetString with TransferLocalRef reads it and
		// takes over that ref.
		IntPtr name = JNIEnv.CallObjectMethod (new ManagedAccount ().Handle,
				Method ("com/google/android/gms/plus/Account", "getAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;"), new JValue (client));
		Assert.Equal ("ADA@EXAMPLE.ORG", JNIEnv.GetString (name, JniHandleOwnership.TransferLocalRef));

		var payments = new ManagedPayments ();
		// The client and 7 follow the env and self values in the handler's parameters, so the int
		// lands as requestCode.
		JNIEnv.CallVoidMethod (payments.Handle, Method ("com/google/android/gms/wallet/Payments", "checkForPreAuthorization", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V"),
				new JValue (client), new JValue (7));
		Assert.Equal (new [] { 7 }, payments.requestCodes);
	}

	[Fact]
	public void ManagedChangesToALoadPersonIdArrayComeBackInTheJavaArray ()
	{
		string [] ids = { "1", "2" };
		IntPtr result = JNIEnv.CallObjectMethod (new ManagedPeople ().Handle,
				Method ("com/google/android/gms/plus/People", "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;"),
				new JValue (client), new JValue (JavaSide.NewLocalRef (ids)));
		// "changed" in the first slot shows that the managed write in Load reached the caller's
		// array.
		Assert.Equal (new [] { "changed", "2" }, ids);
		// The result holds 2, the length of the two-element array.
		Assert.Equal (2, ((JavaPendingResult) JavaSide.Target (result)).result);
	}
}

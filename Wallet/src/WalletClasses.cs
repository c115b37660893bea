/*
 * Binds the Java wallet Payments API and its request types to managed code through JNI. IPayments
 * declares the operations. IPaymentsInvoker wraps a Java object that implements Payments and
 * carries calls both ways. Managed calls go into Java through method IDs cached per instance. Java
 * calls come in through static n_ callbacks, which unwrap the raw handles and call the managed
 * implementation. The request classes wrap Java parcelable objects: each resolves its Java class
 * once into a static handle and reads values by fresh JNI calls. WalletClass exposes the static
 * Payments field, which yields an IPayments.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Gms.Common.Apis;
using Java.Lang;
using Android.OS;
using Android.Gms.Common.Internal.SafeParcel;

namespace Android.Gms.Wallet {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wallet']/interface[@name='Payments']"
	[global::Android.Runtime.Register ("com/google/android/gms/wallet/Payments", DoNotGenerateAcw=true)]
	public interface IPayments : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Ties ChangeMaskedWallet to the Java method changeMaskedWallet. The signature reads as
		/// GoogleApiClient, two Strings and an int, returning void (V). The third part names the
		/// handler getter in IPaymentsInvoker that supplies the Java-to-managed callback, followed
		/// by the assembly after the comma.
		/// </summary>
		[Register ("changeMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;I)V", "GetChangeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_IHandler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		void ChangeMaskedWallet (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string googleTransactionId, string merchantTransactionId, int requestCode);

		/// <summary>
		/// Signature (GoogleApiClient;I)V takes a client and an int request code and returns
		/// nothing; it follows the same handler naming as the other members.
		/// </summary>
		[Register ("checkForPreAuthorization", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V", "GetCheckForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		void CheckForPreAuthorization (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int requestCode);

		/// <summary>
		/// Has the same shape as CheckForPreAuthorization, a client plus an int request code with a
		/// void return; only the Java method name and the handler differ.
		/// </summary>
		[Register ("isNewUser", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V", "GetIsNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		void IsNewUser (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int requestCode);

		/// <summary>
		/// This overload returns a PendingResult, so its handler name ends in "_Handler" with no
		/// trailing I, and its callback is a Func that returns a handle rather than an Action.
		/// </summary>
		[Register ("isReadyToPay", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetIsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		global::Android.Gms.Common.Apis.IPendingResult IsReadyToPay (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient);

		/// <summary>
		/// This is the second isReadyToPay overload; Java tells the two apart only by the signature
		/// string, which adds an IsReadyToPayRequest parameter.
		/// </summary>
		[Register ("isReadyToPay", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/IsReadyToPayRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetIsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_Handler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		global::Android.Gms.Common.Apis.IPendingResult IsReadyToPay (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.IsReadyToPayRequest request);

		/// <summary>
		/// Takes a client, a FullWalletRequest and an int request code, and returns void.
		/// </summary>
		[Register ("loadFullWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/FullWalletRequest;I)V", "GetLoadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_IHandler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		void LoadFullWallet (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.FullWalletRequest request, int requestCode);

		/// <summary>
		/// Has the same layout as LoadFullWallet but takes a MaskedWalletRequest; the distinct
		/// signature keeps the two method IDs apart.
		/// </summary>
		[Register ("loadMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/MaskedWalletRequest;I)V", "GetLoadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_IHandler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		void LoadMaskedWallet (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.MaskedWalletRequest request, int requestCode);

		/// <summary>
		/// Takes no request code, so the signature goes straight from the request type to )V.
		/// </summary>
		[Register ("notifyTransactionStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/NotifyTransactionStatusRequest;)V", "GetNotifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_Handler:Android.Gms.Wallet.IPaymentsInvoker, WalletBindings")]
		void NotifyTransactionStatus (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.NotifyTransactionStatusRequest request);

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/interface[@name='Payments']"
	[global::Android.Runtime.Register ("com/google/android/gms/wallet/Payments", DoNotGenerateAcw=true)]
	internal partial class IPaymentsInvoker : global::Java.Lang.Object, global::Android.Gms.Wallet.IPayments {
		/// <summary>
		/// Looked up once when the type is first used and shared by every invoker; Validate checks
		/// each incoming handle against this class, so it must be set before any instance is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/wallet/Payments");

		/// <summary>
		/// Holds a global reference to the runtime Java class of the wrapped object, owned by this
		/// instance. The constructor sets it, and Dispose releases it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Threshold members tell the runtime which Java class and managed type this wrapper binds,
		/// so method dispatch resolves against the runtime class of the wrapped object, not the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class rather than java_class_ref, so after Dispose this
			// property reads as zero.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Always returns the invoker type, whatever concrete Java class stands behind the
			// handle.
			get { return typeof (IPaymentsInvoker); }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle if one exists; transfer decides whether
		/// this call takes over the caller's JNI reference.
		/// </summary>
		public static new global::Android.Gms.Wallet.IPayments GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The new modifier hides an inherited static member of the same name; this one only
			// fixes the type argument to IPayments.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (handle, transfer);
		}

		/// <summary>
		/// Validate is static and returns its argument unchanged so it can be called inline in the
		/// constructor's base(...) argument, where no instance members are usable yet.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the Payments interface, naming
			// both the actual Java class and the expected one in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.wallet.Payments"));
			return handle;
		}

		/// <summary>
		/// The global ref is deleted whether disposing is true or false, so the finalizer path also
		/// releases it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarded so a second Dispose does not delete the same global ref twice; the field is
			// then zeroed so later calls see it as released.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base Dispose runs after the class ref is gone, so the instance handle is
			// released last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle of the wrong Java type
		/// throws InvalidCastException before any state is stored or any global ref is taken.
		/// </summary>
		public IPaymentsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the class of the actual Java object, which may be a concrete
			// class implementing Payments. Every method ID in this invoker is looked up on that
			// class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The per-instance class reference is promoted to a global ref because a local ref
			// dies when the current JNI frame returns, and ThresholdClass is read later on other
			// calls. Dispose deletes this global ref.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local ref from GetObjectClass is freed at once; only the global copy is kept, so
			// nothing leaks into the caller's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One static slot per Java method, null until the runtime first asks for the handler. All
		/// instances share it because the callback it holds is static.
		/// </summary>
		static Delegate cb_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Builds the marshalling delegate on first request and caches it in the static field, so
		/// repeated registration reuses one delegate and it is not collected while Java can still
		/// call it.
		/// </summary>
		static Delegate GetChangeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The cast fixes the native shape: the env pointer, the this handle, three object
			// handles (client and both strings), then the int request code. That makes six
			// parameters, the Java signature's four plus the two leading JNI arguments.
			if (cb_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ChangeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I);
			return cb_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Called from Java with raw JNI handles. Every argument is wrapped with DoNotTransfer
		/// because the references belong to the Java caller and must not be released here. A null
		/// string handle becomes a null string.
		/// </summary>
		static void n_ChangeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_googleTransactionId, IntPtr native_merchantTransactionId, int requestCode)
		{
			// native__this is the Java object whose method was called; GetObject finds or creates
			// its managed peer, typed as IPayments.
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The client handle is borrowed from the Java caller, so the wrapper does not release
			// it.
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string googleTransactionId = JNIEnv.GetString (native_googleTransactionId, JniHandleOwnership.DoNotTransfer);
			string merchantTransactionId = JNIEnv.GetString (native_merchantTransactionId, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call reaches whichever managed class
			// implements IPayments for this Java object; requestCode passes through as the same
			// int.
			__this.ChangeMaskedWallet (googleApiClient, googleTransactionId, merchantTransactionId, requestCode);
		}

		/// <summary>
		/// Method ID slots for calls into Java; each is filled the first time the matching call is
		/// made.
		/// </summary>
		IntPtr id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Takes the managed-to-Java path: resolve the method ID, turn the strings into Java
		/// strings, pack the arguments in signature order, then call the Java method on this
		/// object's handle.
		/// </summary>
		public void ChangeMaskedWallet (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string googleTransactionId, string merchantTransactionId, int requestCode)
		{
			// The ID slots are instance fields rather than static because each ID comes from this
			// instance's class_ref; an ID found for one implementing class is not reused for
			// another object.
			if (id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "changeMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;I)V");
			// Each managed string becomes a new Java string held as a local ref, which this method
			// owns and must free.
			IntPtr native_googleTransactionId = JNIEnv.NewString (googleTransactionId);
			IntPtr native_merchantTransactionId = JNIEnv.NewString (merchantTransactionId);
			// The finally block frees both string refs even when the Java call throws.
			try {
				// Four slots, one per Java parameter in signature order: client, two strings,
				// request code.
				JValue[] __args = new JValue [4];
				// The wrapper's existing handle is passed through, so no new reference is created
				// for the client and it needs no cleanup here.
				__args [0] = new JValue (googleApiClient);
				// Slots 1 and 2 take the local string refs made above, not the managed strings.
				__args [1] = new JValue (native_googleTransactionId);
				__args [2] = new JValue (native_merchantTransactionId);
				__args [3] = new JValue (requestCode);
				// Calls the method on the wrapped object's handle with the cached ID. If Java
				// raises an exception, the finally block still runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Neither string ref outlives this call; both are freed before the method returns.
				JNIEnv.DeleteLocalRef (native_googleTransactionId);
				JNIEnv.DeleteLocalRef (native_merchantTransactionId);
			}
		}

		/// <summary>
		/// Static callback slot for checkForPreAuthorization, filled on the first handler request.
		/// </summary>
		static Delegate cb_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		/// <summary>
		/// Uses the same cache-on-first-request pattern as the changeMaskedWallet handler.
		/// </summary>
		static Delegate GetCheckForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			// Four parameters: env, this, client handle, int request code.
			if (cb_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CheckForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		/// <summary>
		/// Same pattern as the other callbacks: arguments are wrapped without taking ownership,
		/// then forwarded to the managed implementation.
		/// </summary>
		static void n_CheckForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, int requestCode)
		{
			// Looks up the peer for the Java object that received the call.
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation with the request code unchanged.
			__this.CheckForPreAuthorization (googleApiClient, requestCode);
		}

		/// <summary>
		/// Per-instance ID slot, zero until the first CheckForPreAuthorization call on this object.
		/// </summary>
		IntPtr id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		/// <summary>
		/// Takes only an object and an int, so no local refs are created and no try/finally is
		/// needed.
		/// </summary>
		public void CheckForPreAuthorization (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int requestCode)
		{
			// Resolves the method ID against this instance's class ref.
			if (id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetMethodID (class_ref, "checkForPreAuthorization", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V");
			// Two slots: client, then request code.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (googleApiClient);
			__args [1] = new JValue (requestCode);
			// Void call, so nothing is returned or wrapped.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I, __args);
		}

		/// <summary>
		/// Static callback slot for isNewUser.
		/// </summary>
		static Delegate cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetIsNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			// Has the same four-parameter shape as the checkForPreAuthorization callback.
			if (cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_IsNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		/// <summary>
		/// Unwraps the receiver and the client without taking ownership, then forwards both with
		/// the request code to the managed IsNewUser.
		/// </summary>
		static void n_IsNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, int requestCode)
		{
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			__this.IsNewUser (googleApiClient, requestCode);
		}

		/// <summary>
		/// Per-instance ID slot for isNewUser.
		/// </summary>
		IntPtr id_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		/// <summary>
		/// Managed-to-Java call that marshals its arguments the same way as
		/// CheckForPreAuthorization.
		/// </summary>
		public void IsNewUser (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int requestCode)
		{
			// Looks the ID up once per instance.
			if (id_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetMethodID (class_ref, "isNewUser", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (googleApiClient);
			__args [1] = new JValue (requestCode);
			// Void call on the wrapped object's handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I, __args);
		}

		/// <summary>
		/// Callback slot for the one-argument isReadyToPay. The name ends in an underscore because
		/// the signature has no trailing int.
		/// </summary>
		static Delegate cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetIsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			// A Func rather than an Action: the last IntPtr is the handle handed back to Java as
			// the PendingResult.
			if (cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// The returned object goes back to Java as a new local ref, which the JNI frame owns and
		/// frees when the call returns.
		/// </summary>
		static IntPtr n_IsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient)
		{
			// Unwraps the object that received the call.
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The client handle stays owned by the Java caller.
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsReadyToPay (googleApiClient));
			return __ret;
		}

		/// <summary>
		/// Per-instance ID slot for the one-argument isReadyToPay.
		/// </summary>
		IntPtr id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Calls Java's isReadyToPay and wraps the PendingResult it returns.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult IsReadyToPay (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient)
		{
			// The signature includes the return type and a single parameter, so this ID is
			// separate from the two-argument overload's.
			if (id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "isReadyToPay", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// One slot, for the client.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (googleApiClient);
			// CallObjectMethod returns a local ref. TransferLocalRef hands that ref to the
			// IPendingResult wrapper, so the caller gets a managed object and never handles the
			// raw ref.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate callback slot for the overload that takes an IsReadyToPayRequest.
		/// </summary>
		static Delegate cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_;
		/// <summary>
		/// Creates the delegate lazily, like the other handlers.
		/// </summary>
		static Delegate GetIsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_Handler ()
		{
			// Five IntPtr parameters: env, this, client and request, with the last type argument
			// being the returned handle.
			if (cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_ == null)
				cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_);
			return cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_;
		}

		/// <summary>
		/// Overload taking an IsReadyToPayRequest; the request is wrapped without ownership, like
		/// the client.
		/// </summary>
		static IntPtr n_IsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_request)
		{
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wallet.IsReadyToPayRequest request = global::Java.Lang.Object.GetObject<Android.Gms.Wallet.IsReadyToPayRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Returns the managed overload's result to Java as a local handle, the same way as the
			// one-argument callback.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsReadyToPay (googleApiClient, request));
			return __ret;
		}

		/// <summary>
		/// ID slot for the two-argument overload.
		/// </summary>
		IntPtr id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_;
		/// <summary>
		/// Same as the one-argument IsReadyToPay, with the request added as the second argument.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult IsReadyToPay (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.IsReadyToPayRequest request)
		{
			// The signature names IsReadyToPayRequest, which selects this overload on the Java
			// side.
			if (id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_ == IntPtr.Zero)
				id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_ = JNIEnv.GetMethodID (class_ref, "isReadyToPay", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/IsReadyToPayRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			// Two slots: client, then request.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (googleApiClient);
			__args [1] = new JValue (request);
			// Handles ownership of the result the same way as the one-argument overload.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback slot for loadFullWallet.
		/// </summary>
		static Delegate cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I;
		/// <summary>
		/// Creates and caches the delegate on the first request.
		/// </summary>
		static Delegate GetLoadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_IHandler ()
		{
			// Action with five parameters: env, this, client, request, request code.
			if (cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I == null)
				cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LoadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I);
			return cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I;
		}

		/// <summary>
		/// Forwards a full wallet load; requestCode is passed through unchanged as an int.
		/// </summary>
		static void n_LoadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_request, int requestCode)
		{
			// Unwraps the receiver without taking ownership.
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			// Borrows the request handle, as with the client.
			global::Android.Gms.Wallet.FullWalletRequest request = global::Java.Lang.Object.GetObject<Android.Gms.Wallet.FullWalletRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.LoadFullWallet (googleApiClient, request, requestCode);
		}

		/// <summary>
		/// Per-instance ID slot for loadFullWallet.
		/// </summary>
		IntPtr id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I;
		/// <summary>
		/// Marshals the client, request and request code into Java's loadFullWallet.
		/// </summary>
		public void LoadFullWallet (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.FullWalletRequest request, int requestCode)
		{
			// Looks the ID up once per instance.
			if (id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I == IntPtr.Zero)
				id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I = JNIEnv.GetMethodID (class_ref, "loadFullWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/FullWalletRequest;I)V");
			// Three slots in signature order.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (googleApiClient);
			__args [1] = new JValue (request);
			__args [2] = new JValue (requestCode);
			// Void call; nothing to wrap.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I, __args);
		}

		/// <summary>
		/// Callback slot for loadMaskedWallet.
		/// </summary>
		static Delegate cb_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I;
		/// <summary>
		/// Uses the same lazy creation as the other handlers.
		/// </summary>
		static Delegate GetLoadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_IHandler ()
		{
			// Has the same five-parameter shape as loadFullWallet.
			if (cb_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I == null)
				cb_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LoadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I);
			return cb_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I;
		}

		/// <summary>
		/// Forwards a masked wallet load; same argument handling as the full wallet callback.
		/// </summary>
		static void n_LoadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_request, int requestCode)
		{
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			// The MaskedWalletRequest peer wraps a borrowed handle.
			global::Android.Gms.Wallet.MaskedWalletRequest request = global::Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.LoadMaskedWallet (googleApiClient, request, requestCode);
		}

		/// <summary>
		/// Per-instance ID slot for loadMaskedWallet.
		/// </summary>
		IntPtr id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I;
		/// <summary>
		/// Mirrors LoadFullWallet apart from the request type in the signature.
		/// </summary>
		public void LoadMaskedWallet (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.MaskedWalletRequest request, int requestCode)
		{
			// Resolves the ID on this instance's class ref on first use.
			if (id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I == IntPtr.Zero)
				id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I = JNIEnv.GetMethodID (class_ref, "loadMaskedWallet", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/MaskedWalletRequest;I)V");
			// Three slots: client, request, request code.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (googleApiClient);
			__args [1] = new JValue (request);
			__args [2] = new JValue (requestCode);
			// Void call on this object's handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I, __args);
		}

		/// <summary>
		/// Callback slot for notifyTransactionStatus.
		/// </summary>
		static Delegate cb_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_;
		/// <summary>
		/// Lazily creates and caches the delegate.
		/// </summary>
		static Delegate GetNotifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_Handler ()
		{
			// Four parameters: env, this, client, request; there is no int.
			if (cb_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_ == null)
				cb_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_);
			return cb_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_;
		}

		/// <summary>
		/// Has no return value and no request code, so only the client and request are marshalled.
		/// </summary>
		static void n_NotifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_request)
		{
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wallet.NotifyTransactionStatusRequest request = global::Java.Lang.Object.GetObject<Android.Gms.Wallet.NotifyTransactionStatusRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Forwards both borrowed arguments to the managed implementation.
			__this.NotifyTransactionStatus (googleApiClient, request);
		}

		/// <summary>
		/// Per-instance ID slot for notifyTransactionStatus.
		/// </summary>
		IntPtr id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_;
		/// <summary>
		/// Marshals only the client and the request; the call returns nothing.
		/// </summary>
		public void NotifyTransactionStatus (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wallet.NotifyTransactionStatusRequest request)
		{
			// Looks the ID up once per instance.
			if (id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_ == IntPtr.Zero)
				id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_ = JNIEnv.GetMethodID (class_ref, "notifyTransactionStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wallet/NotifyTransactionStatusRequest;)V");
			// Two slots: client, then request.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (googleApiClient);
			__args [1] = new JValue (request);
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_, __args);
		}

	}
}

namespace Android.Gms.Wallet {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='InstrumentInfo']"
    [Register ("com/google/android/gms/wallet/InstrumentInfo", DoNotGenerateAcw=true)]
    public sealed partial class InstrumentInfo : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable {
        /// <summary>
        /// Holds the cached class handle that FindClass fills on first use; it is shared by every
        /// instance of this type.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// The new modifier hides the inherited member of the same name, so code in this class
        /// resolves InstrumentInfo's own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The lookup runs only while java_class_handle is still zero, so the class is
                // resolved once per process.
                return JNIEnv.FindClass ("com/google/android/gms/wallet/InstrumentInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// Unlike the invoker's per-instance class ref, this one is static, because this sealed
        /// type always binds a single Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Always returns InstrumentInfo.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (InstrumentInfo); }
        }

        /// <summary>
        /// Internal, so code outside this assembly gets instances only by wrapping existing Java
        /// references; transfer says whether the reference is taken over.
        /// </summary>
        internal InstrumentInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Field ID for the static CREATOR field. Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr CREATOR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='InstrumentInfo']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static Android.OS.IParcelableCreator Creator {
            // Each read fetches the static field again and wraps what it finds.
            get {
                // Reading class_ref here also triggers the class lookup on first use, before the
                // field ID is fetched.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // The static field read returns a local ref, and TransferLocalRef passes it to the
                // wrapper to release, so nothing leaks when Creator is read repeatedly.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Static, unlike the invoker's IDs, because it is resolved on the fixed class_ref of this
        /// sealed type.
        /// </summary>
        static IntPtr id_getInstrumentDetails;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='InstrumentInfo']/method[@name='getInstrumentDetails' and count(parameter)=0]"
        [Register ("getInstrumentDetails", "()Ljava/lang/String;", "GetGetInstrumentDetailsHandler")]
        public string InstrumentDetails {
            // Resolves the method ID lazily on first read. After that each read makes a fresh JNI
            // call, so values are never cached on the managed side.
            get {
                // Zero means the ID has not been resolved yet.
                if (id_getInstrumentDetails == IntPtr.Zero)
                    id_getInstrumentDetails = JNIEnv.GetMethodID (class_ref, "getInstrumentDetails", "()Ljava/lang/String;");
                try {
                    // The returned local string ref is freed by GetString after conversion; a null
                    // Java string comes back as null.
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstrumentDetails), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// ID slot for getInstrumentType.
        /// </summary>
        static IntPtr id_getInstrumentType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='InstrumentInfo']/method[@name='getInstrumentType' and count(parameter)=0]"
        [Register ("getInstrumentType", "()Ljava/lang/String;", "GetGetInstrumentTypeHandler")]
        public string InstrumentType {
            // Uses the same lookup-then-call pattern as InstrumentDetails.
            get {
                if (id_getInstrumentType == IntPtr.Zero)
                    id_getInstrumentType = JNIEnv.GetMethodID (class_ref, "getInstrumentType", "()Ljava/lang/String;");
                try {
                    // Hands the returned string ref over for release, as InstrumentDetails does.
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstrumentType), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Separate static ID slot for getVersionCode on this class.
        /// </summary>
        static IntPtr id_getVersionCode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='InstrumentInfo']/method[@name='getVersionCode' and count(parameter)=0]"
        [Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
        public int VersionCode {
            get {
                if (id_getVersionCode == IntPtr.Zero)
                    id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
                try {
                    // A plain int return needs no reference cleanup.
                    return JNIEnv.CallIntMethod (Handle, id_getVersionCode);
                } finally {
                }
            }
        }

        /// <summary>
        /// Declared here but never assigned by any code in this type.
        /// </summary>
        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest']"
    [Register ("com/google/android/gms/wallet/IsReadyToPayRequest", DoNotGenerateAcw=true)]
    public sealed partial class IsReadyToPayRequest : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest.Builder']"
        [Register ("com/google/android/gms/wallet/IsReadyToPayRequest$Builder", DoNotGenerateAcw=true)]
        public sealed partial class Builder : global::Java.Lang.Object {
            /// <summary>
            /// The nested Builder keeps its own class handle, separate from the outer
            /// IsReadyToPayRequest handle, because the two are different Java classes.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// The $ in the name is the JNI form for a nested Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/google/android/gms/wallet/IsReadyToPayRequest$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// The Builder's threshold uses its own class, not the outer one.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Internal wrapping constructor; NewBuilder is how callers obtain a Builder.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Static ID slot for addAllowedCardNetwork.
            /// </summary>
            static IntPtr id_addAllowedCardNetwork_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest.Builder']/method[@name='addAllowedCardNetwork' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("addAllowedCardNetwork", "(I)Lcom/google/android/gms/wallet/IsReadyToPayRequest$Builder;", "")]
            public IsReadyToPayRequest.Builder AddAllowedCardNetwork (int allowedCardNetwork)
            {
                // Resolved on the Builder class.
                if (id_addAllowedCardNetwork_I == IntPtr.Zero)
                    id_addAllowedCardNetwork_I = JNIEnv.GetMethodID (class_ref, "addAllowedCardNetwork", "(I)Lcom/google/android/gms/wallet/IsReadyToPayRequest$Builder;");
                try {
                    JValue[] __args = new JValue [1];
                    // The int is passed through as-is; no range check is made here.
                    __args [0] = new JValue (allowedCardNetwork);
                    // The Java builder returns itself, so this gives back the same Builder peer.
                    return global::Java.Lang.Object.GetObject<Android.Gms.Wallet.IsReadyToPayRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_addAllowedCardNetwork_I, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Static ID slot for build.
            /// </summary>
            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/google/android/gms/wallet/IsReadyToPayRequest;", "")]
            public IsReadyToPayRequest Build ()
            {
                // The method ID is looked up on the Builder class, not the outer request class,
                // because build is a Builder method.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/wallet/IsReadyToPayRequest;");
                try {
                    // Each call wraps the returned request in a new peer that owns the local ref.
                    return global::Java.Lang.Object.GetObject<Android.Gms.Wallet.IsReadyToPayRequest> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

        }

        /// <summary>
        /// Handle for the outer IsReadyToPayRequest class, kept apart from the Builder's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolved once per process, as in InstrumentInfo.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/google/android/gms/wallet/IsReadyToPayRequest", ref java_class_handle);
            }
        }

        /// <summary>
        /// Threshold uses the outer request class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Always returns IsReadyToPayRequest.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IsReadyToPayRequest); }
        }

        /// <summary>
        /// Internal wrapping constructor; requests are normally produced by Builder.Build.
        /// </summary>
        internal IsReadyToPayRequest (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Field ID cache for this class's own CREATOR; it is separate from the one in
        /// InstrumentInfo.
        /// </summary>
        static IntPtr CREATOR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static Android.OS.IParcelableCreator Creator {
            // Follows the same pattern as InstrumentInfo.Creator, but reads this class's field.
            get {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // Returns a local ref, which is handed to the wrapper on the next line.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Static ID slot for getAllowedCardNetworks.
        /// </summary>
        static IntPtr id_getAllowedCardNetworks;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest']/method[@name='getAllowedCardNetworks' and count(parameter)=0]"
        [Register ("getAllowedCardNetworks", "()Ljava/util/ArrayList;", "GetGetAllowedCardNetworksHandler")]
        public System.Collections.Generic.IList<Java.Lang.Integer> AllowedCardNetworks {
            get {
                // The signature declares a java.util.ArrayList return.
                if (id_getAllowedCardNetworks == IntPtr.Zero)
                    id_getAllowedCardNetworks = JNIEnv.GetMethodID (class_ref, "getAllowedCardNetworks", "()Ljava/util/ArrayList;");
                try {
                    // The ArrayList comes back as a JavaList that wraps the Java list and takes
                    // its local ref. Elements stay boxed Java Integers.
                    return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllowedCardNetworks), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Has its own ID slot because a method ID is tied to the class it was looked up on, so
        /// InstrumentInfo's ID cannot be shared.
        /// </summary>
        static IntPtr id_getVersionCode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest']/method[@name='getVersionCode' and count(parameter)=0]"
        [Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
        public int VersionCode {
            get {
                if (id_getVersionCode == IntPtr.Zero)
                    id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
                try {
                    // Makes a fresh JNI call on every read.
                    return JNIEnv.CallIntMethod (Handle, id_getVersionCode);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static method ID slot for newBuilder.
        /// </summary>
        static IntPtr id_newBuilder;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest']/method[@name='newBuilder' and count(parameter)=0]"
        [Register ("newBuilder", "()Lcom/google/android/gms/wallet/IsReadyToPayRequest$Builder;", "")]
        public static unsafe IsReadyToPayRequest.Builder NewBuilder ()
        {
            // A static method, so it is looked up with GetStaticMethodID and called on the class
            // ref rather than on an instance handle.
            if (id_newBuilder == IntPtr.Zero)
                id_newBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "()Lcom/google/android/gms/wallet/IsReadyToPayRequest$Builder;");
            try {
                // Returns a new Builder peer that owns the returned local ref.
                return global::Java.Lang.Object.GetObject<Android.Gms.Wallet.IsReadyToPayRequest.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Declared here but never assigned by any code in this type.
        /// </summary>
        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='FullWalletRequest']"
    [Register ("com/google/android/gms/wallet/FullWalletRequest", DoNotGenerateAcw=true)]
    public sealed partial class FullWalletRequest : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable {
        /// <summary>
        /// Class handle cache for FullWalletRequest.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolved once per process through FindClass and the cached handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/google/android/gms/wallet/FullWalletRequest", ref java_class_handle);
            }
        }

        /// <summary>
        /// Threshold uses FullWalletRequest's class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Always returns FullWalletRequest.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (FullWalletRequest); }
        }

        /// <summary>
        /// Only wraps existing references; this binding gives the type no other members.
        /// </summary>
        internal FullWalletRequest (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='MaskedWalletRequest']"
    [Register ("com/google/android/gms/wallet/MaskedWalletRequest", DoNotGenerateAcw=true)]
    public sealed partial class MaskedWalletRequest : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable {
        /// <summary>
        /// Class handle cache for MaskedWalletRequest.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolved on first use, then reused.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/google/android/gms/wallet/MaskedWalletRequest", ref java_class_handle);
            }
        }

        /// <summary>
        /// Threshold uses MaskedWalletRequest's class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Always returns MaskedWalletRequest.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (MaskedWalletRequest); }
        }

        /// <summary>
        /// Internal wrapping constructor; it is the form the LoadMaskedWallet callback receives.
        /// </summary>
        internal MaskedWalletRequest (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='NotifyTransactionStatusRequest']"
    [Register ("com/google/android/gms/wallet/NotifyTransactionStatusRequest", DoNotGenerateAcw=true)]
    public sealed partial class NotifyTransactionStatusRequest : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable {
        /// <summary>
        /// Class handle cache for NotifyTransactionStatusRequest.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolved on first use, then reused.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/google/android/gms/wallet/NotifyTransactionStatusRequest", ref java_class_handle);
            }
        }

        /// <summary>
        /// Threshold uses this request's class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Always returns NotifyTransactionStatusRequest.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (NotifyTransactionStatusRequest); }
        }

        /// <summary>
        /// Internal wrapping constructor, used when Java passes this request to a callback.
        /// </summary>
        internal NotifyTransactionStatusRequest (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet']"
    [Register ("com/google/android/gms/wallet/Wallet", DoNotGenerateAcw=true)]
    public sealed class WalletClass : global::Java.Lang.Object {

        /// <summary>
        /// Field ID for the static Payments field, zero until the first read.
        /// </summary>
        static IntPtr Payments_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='Wallet']/field[@name='Payments']"
        [Register ("Payments")]
        public static global::Android.Gms.Wallet.IPayments Payments {
            // Each read fetches the field and wraps it; this is the entry point for obtaining an
            // IPayments.
            get {
                // The field's type signature names Payments, the same interface IPaymentsInvoker
                // validates against.
                if (Payments_jfieldId == IntPtr.Zero)
                    Payments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Payments", "Lcom/google/android/gms/wallet/Payments;");
                // Returns a local ref, which is handed to the wrapper below.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Payments_jfieldId);
                // Wrapping as IPayments goes through the interface binding. When a new peer is
                // needed it is an IPaymentsInvoker, whose constructor runs Validate and takes a
                // global class ref.
                return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class handle for the Java Wallet class, filled the first time class_ref is read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Payments uses this for both the field ID lookup and the field read.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/google/android/gms/wallet/Wallet", ref java_class_handle);
            }
        }

        /// <summary>
        /// Threshold uses the Wallet class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Always returns WalletClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (WalletClass); }
        }

        /// <summary>
        /// Internal wrapping constructor; the class is used through its static Payments property.
        /// </summary>
        internal WalletClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}

using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Gms.Common.Apis;
using Java.Lang;
using Android.OS;
using Android.Gms.Common.Internal.SafeParcel;

namespace Android.Gms.Wallet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wallet']/interface[@name='Payments']"
	[global::Android.Runtime.Register ("com/google/android/gms/wallet/Payments", DoNotGenerateAcw=true)]
	internal partial class IPaymentsInvoker : global::Java.Lang.Object, global::Android.Gms.Wallet.IPayments {
		/// <summary>
		/// Looked up once when the type is first used and shared by every invoker; Validate checks
		/// each incoming handle against this class, so it must be set before any instance is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/wallet/Payments");

		IntPtr class_ref;

		/// <summary>
		/// Threshold members tell the runtime which Java class and managed type this wrapper binds,
		/// so method dispatch resolves against the runtime class of the wrapped object, not the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentsInvoker); }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle if one exists; transfer decides whether
		/// this call takes over the caller's JNI reference.
		/// </summary>
		public static new global::Android.Gms.Wallet.IPayments GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the Payments interface, naming
			// both the actual Java class and the expected one in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.wallet.Payments"));
			return handle;
		}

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
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The per-instance class reference is promoted to a global ref because a local ref
			// dies when the current JNI frame returns, and ThresholdClass is read later on other
			// calls. Dispose deletes this global ref.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local ref from GetObjectClass is freed at once; only the global copy is kept, so
			// nothing leaks into the caller's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Builds the marshalling delegate on first request and caches it in the static field, so
		/// repeated registration reuses one delegate and it is not collected while Java can still
		/// call it.
		/// </summary>
		static Delegate GetChangeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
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
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string googleTransactionId = JNIEnv.GetString (native_googleTransactionId, JniHandleOwnership.DoNotTransfer);
			string merchantTransactionId = JNIEnv.GetString (native_merchantTransactionId, JniHandleOwnership.DoNotTransfer);
			__this.ChangeMaskedWallet (googleApiClient, googleTransactionId, merchantTransactionId, requestCode);
		}

		/// <summary>
		/// Method ID slots for calls into Java; each is filled the first time the matching call is
		/// made.
		/// </summary>
		IntPtr id_changeMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_I;

		static Delegate cb_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		static Delegate GetCheckForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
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
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			__this.CheckForPreAuthorization (googleApiClient, requestCode);
		}

		IntPtr id_checkForPreAuthorization_Lcom_google_android_gms_common_api_GoogleApiClient_I;

		static Delegate cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		static Delegate GetIsNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			if (cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_IsNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		static void n_IsNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, int requestCode)
		{
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			__this.IsNewUser (googleApiClient, requestCode);
		}

		IntPtr id_isNewUser_Lcom_google_android_gms_common_api_GoogleApiClient_I;

		static Delegate cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetIsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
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
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsReadyToPay (googleApiClient));
			return __ret;
		}

		IntPtr id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_;

		static Delegate cb_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_;
		static Delegate GetIsReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_Handler ()
		{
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
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsReadyToPay (googleApiClient, request));
			return __ret;
		}

		IntPtr id_isReadyToPay_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_IsReadyToPayRequest_;

		static Delegate cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I;
		static Delegate GetLoadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_IHandler ()
		{
			if (cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I == null)
				cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LoadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I);
			return cb_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I;
		}

		/// <summary>
		/// Forwards a full wallet load; requestCode is passed through unchanged as an int.
		/// </summary>
		static void n_LoadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_request, int requestCode)
		{
			global::Android.Gms.Wallet.IPayments __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.IPayments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wallet.FullWalletRequest request = global::Java.Lang.Object.GetObject<Android.Gms.Wallet.FullWalletRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.LoadFullWallet (googleApiClient, request, requestCode);
		}

		IntPtr id_loadFullWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_FullWalletRequest_I;

		static Delegate cb_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I;
		static Delegate GetLoadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_IHandler ()
		{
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
			global::Android.Gms.Wallet.MaskedWalletRequest request = global::Java.Lang.Object.GetObject<Android.Gms.Wallet.MaskedWalletRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.LoadMaskedWallet (googleApiClient, request, requestCode);
		}

		IntPtr id_loadMaskedWallet_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_MaskedWalletRequest_I;

		static Delegate cb_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_;
		static Delegate GetNotifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_Handler ()
		{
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
			__this.NotifyTransactionStatus (googleApiClient, request);
		}

		IntPtr id_notifyTransactionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wallet_NotifyTransactionStatusRequest_;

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
        internal static new IntPtr class_ref {
            get {
                // The lookup runs only while java_class_handle is still zero, so the class is
                // resolved once per process.
                return JNIEnv.FindClass ("com/google/android/gms/wallet/InstrumentInfo", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (InstrumentInfo); }
        }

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
            get {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // The static field read returns a local ref, and TransferLocalRef passes it to the
                // wrapper to release, so nothing leaks when Creator is read repeatedly.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr id_getInstrumentDetails;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='InstrumentInfo']/method[@name='getInstrumentDetails' and count(parameter)=0]"
        [Register ("getInstrumentDetails", "()Ljava/lang/String;", "GetGetInstrumentDetailsHandler")]
        public string InstrumentDetails {
            // Resolves the method ID lazily on first read. After that each read makes a fresh JNI
            // call, so values are never cached on the managed side.
            get {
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

        static IntPtr id_getInstrumentType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='InstrumentInfo']/method[@name='getInstrumentType' and count(parameter)=0]"
        [Register ("getInstrumentType", "()Ljava/lang/String;", "GetGetInstrumentTypeHandler")]
        public string InstrumentType {
            get {
                if (id_getInstrumentType == IntPtr.Zero)
                    id_getInstrumentType = JNIEnv.GetMethodID (class_ref, "getInstrumentType", "()Ljava/lang/String;");
                try {
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstrumentType), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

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
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/google/android/gms/wallet/IsReadyToPayRequest$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Declared here but not assigned by any code in this type.
            /// </summary>
            static IntPtr id_addAllowedCardNetwork_I;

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

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/google/android/gms/wallet/IsReadyToPayRequest", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IsReadyToPayRequest); }
        }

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
            get {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr id_getAllowedCardNetworks;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest']/method[@name='getAllowedCardNetworks' and count(parameter)=0]"
        [Register ("getAllowedCardNetworks", "()Ljava/util/ArrayList;", "GetGetAllowedCardNetworksHandler")]
        public System.Collections.Generic.IList<Java.Lang.Integer> AllowedCardNetworks {
            get {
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

        static IntPtr id_getVersionCode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wallet']/class[@name='IsReadyToPayRequest']/method[@name='getVersionCode' and count(parameter)=0]"
        [Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
        public int VersionCode {
            get {
                if (id_getVersionCode == IntPtr.Zero)
                    id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getVersionCode);
                } finally {
                }
            }
        }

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
}

/*
 * Exposes a Java Account interface to managed code and lets calls run both ways through JNI.
 * Managed callers go through IAccountInvoker, which wraps a Java object handle after checking its
 * class and keeps a global reference to that object's class. It looks up each Java method ID on
 * first use and invokes the method with the GoogleApiClient packed as a JValue. In the other
 * direction, the connector strings in the Register attributes point the runtime at the static
 * Get…Handler methods. Their delegates run the n_ methods, which unwrap the Java handles and call
 * a managed IAccount implementation.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.plus']/interface[@name='Account']"
	[global::Android.Runtime.Register ("com/google/android/gms/plus/Account", DoNotGenerateAcw=true)]
	public interface IAccount : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus']/interface[@name='Account']/method[@name='clearDefaultAccount' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("clearDefaultAccount", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IAccountInvoker, Xamarin.GooglePlayServices.Plus")]
		void ClearDefaultAccount (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus']/interface[@name='Account']/method[@name='getAccountName' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "GetGetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IAccountInvoker, Xamarin.GooglePlayServices.Plus")]
		string GetAccountName (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient);

		/// <summary>
		/// The third Register argument names the connector method, with the type and assembly that
		/// hold it, so the runtime can find the IAccountInvoker handler when Java calls into a
		/// managed implementation of revokeAccessAndDisconnect.
		/// </summary>
		[global::Android.Runtime.Register ("revokeAccessAndDisconnect", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IAccountInvoker, Xamarin.GooglePlayServices.Plus")]
		global::Android.Gms.Common.Apis.IPendingResult RevokeAccessAndDisconnect (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient);

	}

	[global::Android.Runtime.Register ("com/google/android/gms/plus/Account", DoNotGenerateAcw=true)]
	internal partial class IAccountInvoker : global::Java.Lang.Object, IAccount {

		/// <summary>
		/// Cached delegate for Java-to-managed calls of clearDefaultAccount; it is created on the
		/// first request and then reused.
		/// </summary>
		static Delegate cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of ClearDefaultAccount.
		/// JNINativeWrapper.CreateDelegate wraps n_ClearDefaultAccount so the runtime can bind it
		/// as the body of the Java method. The Action shape (env, this, client) must match the n_
		/// method's parameters exactly.
		/// </summary>
		static Delegate GetClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Runs when Java calls clearDefaultAccount on an object backed by a managed IAccount. Both
		/// handles are wrapped with DoNotTransfer because the JNI caller still owns those local
		/// references, and taking them over would delete them under the caller.
		/// </summary>
		static void n_ClearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient)
		{
			global::Android.Gms.Plus.IAccount __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			__this.ClearDefaultAccount (googleApiClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for clearDefaultAccount, looked up against this instance's class_ref on
		/// the first call and reused afterwards; it is an instance field, so each invoker does its
		/// own lookup.
		/// </summary>
		IntPtr id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public void ClearDefaultAccount (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient)
		{
			if (id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "clearDefaultAccount", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			// JNI takes the arguments as a JValue array, and the GoogleApiClient travels as its
			// Java handle.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (googleApiClient);
			// The cast to Java.Lang.Object selects the wrapped Java handle as the receiver of the
			// call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearDefaultAccount_Lcom_google_android_gms_common_api_GoogleApiClient_, __args);
		}
		static Delegate cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_GetAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient)
		{
			global::Android.Gms.Plus.IAccount __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			// The managed string returned by the implementation becomes a new Java string local
			// reference, which Java receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetAccountName (googleApiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAccountName, filled on first use exactly like the
		/// clearDefaultAccount ID.
		/// </summary>
		IntPtr id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public string GetAccountName (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient)
		{
			if (id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (googleApiClient);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetString, which reads it into a managed string and takes over releasing it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetRevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_RevokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient)
		{
			global::Android.Gms.Plus.IAccount __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java peer of the managed
			// pending result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RevokeAccessAndDisconnect (googleApiClient));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Common.Apis.IPendingResult RevokeAccessAndDisconnect (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient)
		{
			if (id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "revokeAccessAndDisconnect", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (googleApiClient);
			// The returned handle is wrapped as IPendingResult, taking ownership of the local
			// reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_revokeAccessAndDisconnect_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Handle for the Java Account type, looked up once when the type initializes; Validate
		/// tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/Account");

		/// <summary>
		/// Gives the Java.Lang.Object base the class of the wrapped object; class_ref is the
		/// runtime class of that object, not the Account interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, set in the constructor and released in
		/// Dispose; every method ID lookup in this class uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IAccount; transfer tells whether the caller's reference is taken
		/// over or left with the caller.
		/// </summary>
		public static global::Android.Gms.Plus.IAccount GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object is not an
		/// Account throws InvalidCastException before any wrapper is built; the message names both
		/// the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.Account"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a second Dispose does not delete
		/// it again, before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for the invoker's lifetime, and the local reference is
		/// deleted at once.
		/// </summary>
		public IAccountInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

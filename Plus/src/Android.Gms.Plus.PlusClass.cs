/*
 * Reads static fields of the Java Plus class and exposes them as managed properties: an Api
 * descriptor, account and people entry points, and two Scope objects. Each getter looks up its
 * field ID on first use and caches it in a static field. It then reads the field through JNI on
 * every access and wraps the returned local reference. The class handle itself is resolved lazily
 * and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.plus']/class[@name='Plus']"
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/plus/Plus", DoNotGenerateAcw=true)]
	public sealed class PlusClass : global::Java.Lang.Object {

		/// <summary>
		/// Cached field ID for API; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr API_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.plus']/class[@name='Plus']/field[@name='API']"
		[Register ("API")]
		public static global::Android.Gms.Common.Apis.Api API {
			get {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef lets the Api wrapper take over and release the local reference
				// returned by GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance shortcut to the static API property; each read goes to Java again rather than
		/// holding a stored value.
		/// </summary>
		public global::Android.Gms.Common.Apis.Api Api {
			get {
				return API;
			}
		}

		/// <summary>
		/// Cached field ID for AccountApi, filled on first read.
		/// </summary>
		static IntPtr AccountApi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.plus']/class[@name='Plus']/field[@name='AccountApi']"
		[Register ("AccountApi")]
		public static global::Android.Gms.Plus.IAccount AccountApi {
			get {
				if (AccountApi_jfieldId == IntPtr.Zero)
					AccountApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountApi", "Lcom/google/android/gms/plus/Account;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountApi_jfieldId);
				// The Java field value is returned as IAccount, so callers reach the account calls
				// through the wrapper defined for that interface.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IAccount> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PeopleApi, filled on first read.
		/// </summary>
		static IntPtr PeopleApi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.plus']/class[@name='Plus']/field[@name='PeopleApi']"
		[Register ("PeopleApi")]
		public static global::Android.Gms.Plus.IPeople PeopleApi {
			get {
				if (PeopleApi_jfieldId == IntPtr.Zero)
					PeopleApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PeopleApi", "Lcom/google/android/gms/plus/People;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PeopleApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SCOPE_PLUS_LOGIN.
		/// </summary>
		static IntPtr SCOPE_PLUS_LOGIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.plus']/class[@name='Plus']/field[@name='SCOPE_PLUS_LOGIN']"
		[Register ("SCOPE_PLUS_LOGIN")]
		public static global::Android.Gms.Common.Apis.Scope ScopePlusLogin {
			get {
				if (SCOPE_PLUS_LOGIN_jfieldId == IntPtr.Zero)
					SCOPE_PLUS_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_PLUS_LOGIN", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_PLUS_LOGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for SCOPE_PLUS_PROFILE.
		/// </summary>
		static IntPtr SCOPE_PLUS_PROFILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.plus']/class[@name='Plus']/field[@name='SCOPE_PLUS_PROFILE']"
		[Register ("SCOPE_PLUS_PROFILE")]
		public static global::Android.Gms.Common.Apis.Scope ScopePlusProfile {
			get {
				if (SCOPE_PLUS_PROFILE_jfieldId == IntPtr.Zero)
					SCOPE_PLUS_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_PLUS_PROFILE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_PLUS_PROFILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with ref looks the class up once, stores the handle in java_class_handle, and
		/// returns the stored handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/plus/Plus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlusClass); }
		}

		/// <summary>
		/// Internal constructor that wraps an existing Java handle, with transfer saying whether
		/// this wrapper takes over the reference.
		/// </summary>
		internal PlusClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

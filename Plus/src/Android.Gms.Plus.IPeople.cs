/*
 * Exposes a Java People interface to managed code, with an invoker that calls it through JNI and
 * handlers that let Java call a managed implementation. Every call takes a GoogleApiClient, and
 * most calls return an IPendingResult wrapped from the Java result. The overloads differ mainly in
 * how they marshal extra arguments. A string[] is copied into a new Java array and copied back
 * after the call, while an ICollection<string> is turned into a Java collection handle that is
 * deleted afterwards. A page token becomes a Java string that is released in a finally block.
 * IPeopleInvoker validates its handle and keeps a global class reference, and it looks up each
 * method ID lazily against that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Plus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.plus']/interface[@name='People']"
	[global::Android.Runtime.Register ("com/google/android/gms/plus/People", DoNotGenerateAcw=true)]
	public interface IPeople : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus']/interface[@name='People']/method[@name='getCurrentPerson' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getCurrentPerson", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/plus/model/people/Person;", "GetGetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IPeopleInvoker, Xamarin.GooglePlayServices.Plus")]
		global::Android.Gms.Plus.Model.People.IPerson GetCurrentPerson (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient);

		/// <summary>
		/// This overload maps to the Java load signature that takes a String[]; the connector
		/// string selects the array-specific handler, since both load overloads share the Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_Handler:Android.Gms.Plus.IPeopleInvoker, Xamarin.GooglePlayServices.Plus")]
		global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string[] personIds);

		/// <summary>
		/// Same Java name as the array overload, told apart by the java.util.Collection parameter
		/// in the JNI signature and by its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Collection;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_Handler:Android.Gms.Plus.IPeopleInvoker, Xamarin.GooglePlayServices.Plus")]
		global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::System.Collections.Generic.ICollection<string> personIds);

		/// <summary>
		/// loadConnected takes only the client, so its handler needs no extra marshalling.
		/// </summary>
		[global::Android.Runtime.Register ("loadConnected", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Plus.IPeopleInvoker, Xamarin.GooglePlayServices.Plus")]
		global::Android.Gms.Common.Apis.IPendingResult LoadConnected (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus']/interface[@name='People']/method[@name='loadVisible' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_Handler:Android.Gms.Plus.IPeopleInvoker, Xamarin.GooglePlayServices.Plus")]
		global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int orderBy, string pageToken);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus']/interface[@name='People']/method[@name='loadVisible' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Plus.IPeopleInvoker, Xamarin.GooglePlayServices.Plus")]
		global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string pageToken);

	}

	[global::Android.Runtime.Register ("com/google/android/gms/plus/People", DoNotGenerateAcw=true)]
	internal partial class IPeopleInvoker : global::Java.Lang.Object, IPeople {

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCurrentPerson, created on the first
		/// request.
		/// </summary>
		static Delegate cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCurrentPerson. The Func shape (env, this, client) → handle must match
		/// n_GetCurrentPerson, whose IntPtr result goes back to Java as the returned object.
		/// </summary>
		static Delegate GetGetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Unwraps the receiver and the client without taking their references, calls the managed
		/// implementation, and hands Java a local reference to the person's Java peer.
		/// </summary>
		static IntPtr n_GetCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCurrentPerson (googleApiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getCurrentPerson method ID for this invoker, looked up on the first call against
		/// class_ref.
		/// </summary>
		IntPtr id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Plus.Model.People.IPerson GetCurrentPerson (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient)
		{
			if (id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getCurrentPerson", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/plus/model/people/Person;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (googleApiClient);
			// The returned local reference is wrapped as IPerson, and the wrapper takes ownership
			// of it.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Model.People.IPerson> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentPerson_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached delegate for the array overload of load.
		/// </summary>
		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has four IntPtr inputs (env, this, client, array) and an IntPtr result,
		/// matching n_Load for String[].
		/// </summary>
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_Handler ()
		{
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_);
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls of load(client, String[]) on a managed implementation.
		/// </summary>
		static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_personIds)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed string[]; DoNotTransfer leaves
			// the Java array reference with the caller.
			string[] personIds = (string[]) JNIEnv.GetArray (native_personIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (googleApiClient, personIds));
			// After the managed Load returns, the managed elements are written back into the Java
			// array, so in-place changes made by the implementation reach the Java caller. This
			// step is skipped when personIds is null.
			if (personIds != null)
				JNIEnv.CopyArray (personIds, native_personIds);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the array form of load.
		/// </summary>
		IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_;
		public global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string[] personIds)
		{
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Builds a Java String[] local reference holding the managed strings.
			IntPtr native_personIds = JNIEnv.NewArray (personIds);
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (googleApiClient);
			__args [1] = new JValue (native_personIds);
			// The result is wrapped first, taking ownership of its local reference, before the
			// array is copied back.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java array is copied back into the caller's array, so element changes made on
			// the Java side become visible. For example, with {"a","b"}, if Java sets element 1 to
			// "c", the caller sees {"a","c"}. The local array reference is then deleted, and both
			// steps run only for a non-null array.
			if (personIds != null) {
				JNIEnv.CopyArray (native_personIds, personIds);
				JNIEnv.DeleteLocalRef (native_personIds);
			}
			return __ret;
		}
		/// <summary>
		/// Cached delegate for the Collection overload of load.
		/// </summary>
		static Delegate cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Same four-IntPtr shape as the array connector, but bound to n_Load for Collection.
		/// </summary>
		static Delegate GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_Handler ()
		{
			if (cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ == null)
				cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_);
			return cb_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_;
		}

		static IntPtr n_Load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_personIds)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java collection as an ICollection<string> without taking its
			// reference; unlike the array overload, there is no copy-back step.
			global::System.Collections.Generic.ICollection<string> personIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_personIds, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (googleApiClient, personIds));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Collection form of load.
		/// </summary>
		IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_;
		public global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::System.Collections.Generic.ICollection<string> personIds)
		{
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Collection;)Lcom/google/android/gms/common/api/PendingResult;");
			// Converts personIds into a Java collection local reference for the call.
			IntPtr native_personIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (personIds);
			// The finally block deletes the collection reference even when the Java call throws,
			// so no local reference is left behind.
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (googleApiClient);
				__args [1] = new JValue (native_personIds);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_personIds);
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of loadConnected.
		/// </summary>
		static Delegate cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, client) → handle matches n_LoadConnected.
		/// </summary>
		static Delegate GetLoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Unwraps the handles without ownership, calls the managed LoadConnected, and returns a
		/// local reference to the pending result's Java peer.
		/// </summary>
		static IntPtr n_LoadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadConnected (googleApiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached loadConnected method ID, filled on the first call.
		/// </summary>
		IntPtr id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Common.Apis.IPendingResult LoadConnected (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient)
		{
			if (id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "loadConnected", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (googleApiClient);
			// Only the client is passed, and the returned local reference is owned by the
			// IPendingResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadConnected_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached delegate for the three-argument loadVisible.
		/// </summary>
		static Delegate cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_Handler ()
		{
			if (cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ == null)
				cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_);
			return cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_;
		}

		/// <summary>
		/// The page token is read into a managed string with DoNotTransfer, so the Java caller
		/// keeps its reference, and orderBy is passed through unchanged.
		/// </summary>
		static IntPtr n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, int orderBy, IntPtr native_pageToken)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string pageToken = JNIEnv.GetString (native_pageToken, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadVisible (googleApiClient, orderBy, pageToken));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadVisible(client, int, String).
		/// </summary>
		IntPtr id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_;
		public global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int orderBy, string pageToken)
		{
			if (id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ == IntPtr.Zero)
				id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Only pageToken needs a Java object; it is created before the try block so the
			// finally block can always delete it.
			IntPtr native_pageToken = JNIEnv.NewString (pageToken);
			try {
				JValue[] __args = new JValue [3];
				__args [0] = new JValue (googleApiClient);
				__args [1] = new JValue (orderBy);
				__args [2] = new JValue (native_pageToken);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_pageToken);
			}
		}
		/// <summary>
		/// Cached delegate for the two-argument loadVisible, which is told apart from the
		/// three-argument form by its JNI signature.
		/// </summary>
		static Delegate cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, client, token) → handle matches n_LoadVisible without
		/// orderBy.
		/// </summary>
		static Delegate GetLoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the three-argument handler but with no orderBy; the token is read without taking
		/// Java's reference.
		/// </summary>
		static IntPtr n_LoadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_pageToken)
		{
			global::Android.Gms.Plus.IPeople __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string pageToken = JNIEnv.GetString (native_pageToken, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadVisible (googleApiClient, pageToken));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadVisible(client, String).
		/// </summary>
		IntPtr id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		public global::Android.Gms.Common.Apis.IPendingResult LoadVisible (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string pageToken)
		{
			if (id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadVisible", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// The token's Java string lives only for this call and is deleted in the finally
			// block.
			IntPtr native_pageToken = JNIEnv.NewString (pageToken);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (googleApiClient);
				__args [1] = new JValue (native_pageToken);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadVisible_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageToken);
			}
		}
		/// <summary>
		/// Handle for the Java People type, looked up once; Validate checks incoming handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/People");

		/// <summary>
		/// Gives the base the runtime class of the wrapped object rather than the People interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPeopleInvoker); }
		}

		/// <summary>
		/// Global class reference owned by this invoker; it is created in the constructor, used for
		/// every method ID lookup, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IPeople; transfer decides whether the caller's reference is taken
		/// over.
		/// </summary>
		public static global::Android.Gms.Plus.IPeople GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.IPeople> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a non-People handle throws
		/// InvalidCastException before a wrapper exists; the message names the actual and expected
		/// classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.People"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted once and zeroed, so repeated Dispose calls skip the
		/// deletion, and the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would die with the current JNI frame, so
		/// it is promoted to a global reference and the local one is deleted immediately.
		/// </summary>
		public IPeopleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

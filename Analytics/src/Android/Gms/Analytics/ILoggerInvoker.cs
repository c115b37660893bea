/*
 * Lets managed code hold a Java com.google.android.gms.analytics.Logger as an ILogger, and lets
 * Java call back into a managed ILogger. For calls going out, each member looks up its Java method
 * ID once against the instance's own class, packs the arguments into a JValue array and makes the
 * JNI call. String arguments become Java strings, and their local references are freed after the
 * call. For calls coming in, each static n_ method turns the raw JNI pointers into managed objects
 * and forwards them to the ILogger peer, and a matching Get...Handler method builds and caches its
 * delegate. The constructor validates the handle and keeps a global reference to the object's
 * class until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[global::Android.Runtime.Register ("com/google/android/gms/analytics/Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {

		static Delegate cb_getLogLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetLogLevel so that Java can invoke it. The
		/// field is static, so all instances share one delegate.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
			return cb_getLogLevel;
		}

		/// <summary>
		/// Entry point for Java's getLogLevel on a managed implementation. GetObject finds the
		/// managed ILogger behind native__this, and DoNotTransfer leaves the JNI reference with the
		/// caller.
		/// </summary>
		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Analytics.ILogger __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Analytics.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Android.Gms.Analytics.ILogger __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Analytics.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogLevel = level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because each is resolved against this instance's
		/// class_ref. IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getLogLevel;
		IntPtr id_setLogLevel_I;
		public int LogLevel {
			get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLogLevel);
			}
			set {
				if (id_setLogLevel_I == IntPtr.Zero)
					id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogLevel_I, __args);
			}
		}

		static Delegate cb_error_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Exception_Handler ()
		{
			if (cb_error_Ljava_lang_Exception_ == null)
				cb_error_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Exception_);
			return cb_error_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Converts both pointers with DoNotTransfer: the Java this becomes its ILogger peer, and
		/// the exception becomes a Java.Lang.Exception wrapper. It then calls the managed Error
		/// overload.
		/// </summary>
		static void n_Error_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Android.Gms.Analytics.ILogger __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Analytics.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Error (exception);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_Exception_;
		/// <summary>
		/// Passes the exception to Java as an object reference inside one JValue. No local
		/// reference needs freeing here, because the argument is already a Java object.
		/// </summary>
		public void Error (global::Java.Lang.Exception exception)
		{
			if (id_error_Ljava_lang_Exception_ == IntPtr.Zero)
				id_error_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Exception;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (exception);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_error_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a .NET string without taking over the
		/// reference. The copy is then passed to Error(string).
		/// </summary>
		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Android.Gms.Analytics.ILogger __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Analytics.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Error (message);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string from message, calls error(String) and deletes that local reference
		/// in finally, so the reference is freed even when the Java call throws. Info, Verbose and
		/// Warn follow the same steps with their own method IDs.
		/// </summary>
		public void Error (string message)
		{
			if (id_error_Ljava_lang_String_ == IntPtr.Zero)
				id_error_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_info_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_);
			return cb_info_Ljava_lang_String_;
		}

		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Android.Gms.Analytics.ILogger __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Analytics.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Info (message);
		}
#pragma warning restore 0169

		IntPtr id_info_Ljava_lang_String_;
		public void Info (string message)
		{
			if (id_info_Ljava_lang_String_ == IntPtr.Zero)
				id_info_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_info_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_verbose_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerbose_Ljava_lang_String_Handler ()
		{
			if (cb_verbose_Ljava_lang_String_ == null)
				cb_verbose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Verbose_Ljava_lang_String_);
			return cb_verbose_Ljava_lang_String_;
		}

		static void n_Verbose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Android.Gms.Analytics.ILogger __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Analytics.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Verbose (message);
		}
#pragma warning restore 0169

		IntPtr id_verbose_Ljava_lang_String_;
		public void Verbose (string message)
		{
			if (id_verbose_Ljava_lang_String_ == IntPtr.Zero)
				id_verbose_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "verbose", "(Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_verbose_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_warn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Handler ()
		{
			if (cb_warn_Ljava_lang_String_ == null)
				cb_warn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_String_);
			return cb_warn_Ljava_lang_String_;
		}

		static void n_Warn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Android.Gms.Analytics.ILogger __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Analytics.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Warn (message);
		}
#pragma warning restore 0169

		IntPtr id_warn_Ljava_lang_String_;
		public void Warn (string message)
		{
			if (id_warn_Ljava_lang_String_ == IntPtr.Zero)
				id_warn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_warn_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Resolved once when the type initialises, and used only by Validate. It checks handles
		/// against the Logger type itself, not against the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/analytics/Logger");

		/// <summary>
		/// Reports this instance's class to the Java.Lang.Object base as the Java class the peer
		/// stands for. ThresholdType gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoggerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every method ID above is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs inside the base-constructor argument. A handle whose object is not a Logger
		/// therefore throws InvalidCastException, naming its real Java class, before
		/// Java.Lang.Object takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.analytics.Logger"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and zeroes it, so a second Dispose skips the delete.
		/// The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lapses when the current JNI frame ends. It
		/// is promoted to a global one for class_ref, and the local copy is deleted at once.
		/// </summary>
		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

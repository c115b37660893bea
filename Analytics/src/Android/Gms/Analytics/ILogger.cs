/*
 * Declares the managed side of the Java Logger interface in the analytics package. Each member
 * carries a Register attribute giving the Java method name, its JNI signature and the handler on
 * ILoggerInvoker that joins the two, so calls between managed and Java code pass through that
 * invoker.
 */
using System;

using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/Logger", "", "Android.Gms.Analytics.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		int LogLevel {
			[Register ("getLogLevel", "()I", "GetGetLogLevelHandler:Android.Gms.Analytics.ILoggerInvoker, Xamarin.GooglePlayServices.Analytics.Impl")]
			get;
			[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler:Android.Gms.Analytics.ILoggerInvoker, Xamarin.GooglePlayServices.Analytics.Impl")]
			set;
		}

		[Register ("error", "(Ljava/lang/Exception;)V", "GetError_Ljava_lang_Exception_Handler:Android.Gms.Analytics.ILoggerInvoker, Xamarin.GooglePlayServices.Analytics.Impl")]
		void Error (global::Java.Lang.Exception exception);

		/// <summary>
		/// The two error overloads differ only in their JNI signatures: one takes a Java exception,
		/// this one a Java string.
		/// </summary>
		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Android.Gms.Analytics.ILoggerInvoker, Xamarin.GooglePlayServices.Analytics.Impl")]
		void Error (string message);

		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Android.Gms.Analytics.ILoggerInvoker, Xamarin.GooglePlayServices.Analytics.Impl")]
		void Info (string message);

		[Register ("verbose", "(Ljava/lang/String;)V", "GetVerbose_Ljava_lang_String_Handler:Android.Gms.Analytics.ILoggerInvoker, Xamarin.GooglePlayServices.Analytics.Impl")]
		void Verbose (string message);

		[Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler:Android.Gms.Analytics.ILoggerInvoker, Xamarin.GooglePlayServices.Analytics.Impl")]
		void Warn (string message);
	}

}

/*
 * Gives Java's ExceptionReporter class a managed peer whose protected constructor hands a JNI
 * handle and its ownership to Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/ExceptionReporter", DoNotGenerateAcw=true)]
	public class ExceptionReporter : global::Java.Lang.Object {

		protected ExceptionReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

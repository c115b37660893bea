/*
 * Binds the Java GoogleAnalytics class to a managed peer that is built only around an existing
 * Java handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/GoogleAnalytics", DoNotGenerateAcw=true)]
	public class GoogleAnalytics : global::Java.Lang.Object {

		protected GoogleAnalytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

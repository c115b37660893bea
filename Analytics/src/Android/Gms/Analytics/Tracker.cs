/*
 * Binds the Java Tracker class to a managed peer that wraps an existing JNI handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/Tracker", DoNotGenerateAcw=true)]
	public class Tracker : global::Java.Lang.Object {

		protected Tracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

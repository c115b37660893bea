/*
 * Binds the internal Java Command class to a managed peer that wraps only existing JNI handles.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics.Internal {

	[Register ("com/google/android/gms/analytics/internal/Command", DoNotGenerateAcw=true)]
	public class Command : global::Java.Lang.Object {

		protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

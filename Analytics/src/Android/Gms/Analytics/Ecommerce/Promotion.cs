/*
 * Binds the Java ecommerce Promotion class to a peer type whose protected constructor adopts an
 * existing JNI handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics.Ecommerce {

	[Register ("com/google/android/gms/analytics/ecommerce/Promotion", DoNotGenerateAcw=true)]
	public class Promotion : global::Java.Lang.Object {

		protected Promotion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Maps the Java ecommerce Product class to a managed peer that is constructed only from an
 * existing JNI handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics.Ecommerce {

	[Register ("com/google/android/gms/analytics/ecommerce/Product", DoNotGenerateAcw=true)]
	public class Product : global::Java.Lang.Object {

		protected Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

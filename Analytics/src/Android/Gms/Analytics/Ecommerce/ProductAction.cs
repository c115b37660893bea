/*
 * Declares a managed peer for the Java ecommerce ProductAction class, and instances come only from
 * wrapping existing Java references.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics.Ecommerce {

	[Register ("com/google/android/gms/analytics/ecommerce/ProductAction", DoNotGenerateAcw=true)]
	public class ProductAction : global::Java.Lang.Object {

		protected ProductAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Java CampaignTrackingService class to a managed peer type whose sole constructor,
 * protected, wraps an existing JNI reference and its ownership.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/CampaignTrackingService", DoNotGenerateAcw=true)]
	public class CampaignTrackingService : global::Java.Lang.Object {

		protected CampaignTrackingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

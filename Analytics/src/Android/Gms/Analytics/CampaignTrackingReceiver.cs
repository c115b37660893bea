/*
 * Gives the Java class com/google/android/gms/analytics/CampaignTrackingReceiver a managed peer
 * that can only be built around an existing Java handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/CampaignTrackingReceiver", DoNotGenerateAcw=true)]
	public class CampaignTrackingReceiver : global::Java.Lang.Object {

		protected CampaignTrackingReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

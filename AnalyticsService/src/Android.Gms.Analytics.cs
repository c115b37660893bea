/*
 * Binds two Java classes, AnalyticsReceiver and AnalyticsService, to managed peer types. Each has
 * only a protected constructor, so instances come only from wrapping existing Java objects.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/AnalyticsReceiver", DoNotGenerateAcw=true)]
	public class AnalyticsReceiver : global::Java.Lang.Object {

		protected AnalyticsReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/analytics/AnalyticsService", DoNotGenerateAcw=true)]
	public class AnalyticsService : global::Java.Lang.Object {

		protected AnalyticsService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

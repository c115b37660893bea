/*
 * Tells the Java interop type manager how to turn Java class names from four analytics and tag
 * manager packages into managed types. RegisterPackages passes the package prefixes together with
 * one lookup delegate per prefix. When a class from one of those packages is needed, its delegate
 * builds that package's mapping table on first use. The shared Lookup helper then finds the
 * managed type name and loads it. Each table lives in a static field that stays null until its
 * package is first asked for.
 */
using System;

namespace Java.Interop
{
	internal class __TypeRegistrations {
		/// <summary>
		/// Each entry has the form "java/class/Name:Managed.Type.Name". Nested Java classes are
		/// written with $ on the Java side and / on the managed side.
		/// </summary>
		static string[] package_com_google_android_gms_analytics_mappings;
		static string[] package_com_google_android_gms_analytics_ecommerce_mappings;
		static string[] package_com_google_android_gms_analytics_internal_mappings;
		static string[] package_com_google_android_gms_tagmanager_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are paired by index, so the fourth prefix is served by the fourth
			// delegate; adding or reordering a package means changing both arrays in step.
			global::Java.Interop.TypeManager.RegisterPackages (new string[] {
				"com/google/android/gms/analytics",
				"com/google/android/gms/analytics/ecommerce",
				"com/google/android/gms/analytics/internal",
				"com/google/android/gms/tagmanager",
			}, new global::System.Converter<string, global::System.Type> [] {
				lookup_com_google_android_gms_analytics_package,
				lookup_com_google_android_gms_analytics_ecommerce_package,
				lookup_com_google_android_gms_analytics_internal_package,
				lookup_com_google_android_gms_tagmanager_package,
			});
		}

		/// <summary>
		/// Returns null when the table has no entry for the Java name, or when Type.GetType finds
		/// no type for the managed name. Callers therefore get null for an unknown class.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_com_google_android_gms_analytics_package (string klass)
		{
			// Built on the first lookup for this package and reused afterwards, so the array is
			// only created once a class from this package is asked for.
			if (package_com_google_android_gms_analytics_mappings == null) {
				package_com_google_android_gms_analytics_mappings = new string[] {
					"com/google/android/gms/analytics/CampaignTrackingReceiver:Android.Gms.Analytics.CampaignTrackingReceiver",
					"com/google/android/gms/analytics/CampaignTrackingService:Android.Gms.Analytics.CampaignTrackingService",
					"com/google/android/gms/analytics/ExceptionReporter:Android.Gms.Analytics.ExceptionReporter",
					"com/google/android/gms/analytics/GoogleAnalytics:Android.Gms.Analytics.GoogleAnalytics",
					"com/google/android/gms/analytics/HitBuilders:Android.Gms.Analytics.HitBuilders",
					"com/google/android/gms/analytics/HitBuilders$AppViewBuilder:Android.Gms.Analytics.HitBuilders/AppViewBuilder",
					"com/google/android/gms/analytics/HitBuilders$EventBuilder:Android.Gms.Analytics.HitBuilders/EventBuilder",
					"com/google/android/gms/analytics/HitBuilders$ExceptionBuilder:Android.Gms.Analytics.HitBuilders/ExceptionBuilder",
					"com/google/android/gms/analytics/HitBuilders$HitBuilder:Android.Gms.Analytics.HitBuilders/HitBuilder",
					"com/google/android/gms/analytics/HitBuilders$ItemBuilder:Android.Gms.Analytics.HitBuilders/ItemBuilder",
					"com/google/android/gms/analytics/HitBuilders$ScreenViewBuilder:Android.Gms.Analytics.HitBuilders/ScreenViewBuilder",
					"com/google/android/gms/analytics/HitBuilders$SocialBuilder:Android.Gms.Analytics.HitBuilders/SocialBuilder",
					"com/google/android/gms/analytics/HitBuilders$TimingBuilder:Android.Gms.Analytics.HitBuilders/TimingBuilder",
					"com/google/android/gms/analytics/HitBuilders$TransactionBuilder:Android.Gms.Analytics.HitBuilders/TransactionBuilder",
					"com/google/android/gms/analytics/Logger$LogLevel:Android.Gms.Analytics.LoggerLogLevel",
					"com/google/android/gms/analytics/StandardExceptionParser:Android.Gms.Analytics.StandardExceptionParser",
					"com/google/android/gms/analytics/Tracker:Android.Gms.Analytics.Tracker",
				};
			}
			// A Java name such as com/google/android/gms/analytics/Tracker matches its entry here
			// and resolves to Android.Gms.Analytics.Tracker.
			return Lookup (package_com_google_android_gms_analytics_mappings, klass);
		}

		static Type lookup_com_google_android_gms_analytics_ecommerce_package (string klass)
		{
			if (package_com_google_android_gms_analytics_ecommerce_mappings == null) {
				package_com_google_android_gms_analytics_ecommerce_mappings = new string[] {
					"com/google/android/gms/analytics/ecommerce/Product:Android.Gms.Analytics.Ecommerce.Product",
					"com/google/android/gms/analytics/ecommerce/ProductAction:Android.Gms.Analytics.Ecommerce.ProductAction",
					"com/google/android/gms/analytics/ecommerce/Promotion:Android.Gms.Analytics.Ecommerce.Promotion",
				};
			}
			return Lookup (package_com_google_android_gms_analytics_ecommerce_mappings, klass);
		}

		static Type lookup_com_google_android_gms_analytics_internal_package (string klass)
		{
			if (package_com_google_android_gms_analytics_internal_mappings == null) {
				package_com_google_android_gms_analytics_internal_mappings = new string[] {
					"com/google/android/gms/analytics/internal/Command:Android.Gms.Analytics.Internal.Command",
				};
			}
			// Only one internal class, Command, has a managed counterpart, so any other internal
			// name yields null.
			return Lookup (package_com_google_android_gms_analytics_internal_mappings, klass);
		}

		static Type lookup_com_google_android_gms_tagmanager_package (string klass)
		{
			if (package_com_google_android_gms_tagmanager_mappings == null) {
				// Managed names need not mirror the Java ones: TagManager maps to TagManagerClass,
				// and in the analytics table Logger$LogLevel maps to the top-level LoggerLogLevel.
				package_com_google_android_gms_tagmanager_mappings = new string[] {
					"com/google/android/gms/tagmanager/Container:Android.Gms.Tagmanager.Container",
					"com/google/android/gms/tagmanager/DataLayer:Android.Gms.Tagmanager.DataLayer",
					"com/google/android/gms/tagmanager/InstallReferrerReceiver:Android.Gms.Tagmanager.InstallReferrerReceiver",
					"com/google/android/gms/tagmanager/InstallReferrerService:Android.Gms.Tagmanager.InstallReferrerService",
					"com/google/android/gms/tagmanager/PreviewActivity:Android.Gms.Tagmanager.PreviewActivity",
					"com/google/android/gms/tagmanager/TagManager:Android.Gms.Tagmanager.TagManagerClass",
				};
			}
			return Lookup (package_com_google_android_gms_tagmanager_mappings, klass);
		}
	}
}

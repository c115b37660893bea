/*
 * Registers the Java package com/google/android/gms/analytics with TypeManager, whose converter
 * maps a Java class name to a managed type through a table built on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
internal class __TypeRegistrations {

	static String[] package_com_google_android_gms_analytics_mappings;

	public static void RegisterPackages ()
	{
		TypeManager.RegisterPackages (
				new String[]{
					"com/google/android/gms/analytics",
				},
				new Converter<String, System.Type>[]{
					lookup_com_google_android_gms_analytics_package,
				}
		);
	}

	static System.Type Lookup (String[] mappings, String javaType)
	{
		var t = TypeManager.LookupTypeMapping (mappings, javaType);
		// A Java name with no mapping returns null without calling Type.GetType.
		if (t == null) {
			return null;
		}
		return Type.GetType (t);
	}

	static System.Type lookup_com_google_android_gms_analytics_package (String klass)
	{
		// The table is built on first lookup and reused afterwards; each entry pairs a Java class
		// name with a managed type name, separated by a colon.
		if (package_com_google_android_gms_analytics_mappings == null) {
			package_com_google_android_gms_analytics_mappings =new String[]{
				"com/google/android/gms/analytics/AnalyticsReceiver:Android.Gms.Analytics.AnalyticsReceiver",
				"com/google/android/gms/analytics/AnalyticsService:Android.Gms.Analytics.AnalyticsService",
			};
		}
		return Lookup (package_com_google_android_gms_analytics_mappings, klass);
	}
}
}

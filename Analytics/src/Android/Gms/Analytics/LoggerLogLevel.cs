/*
 * Maps the Java nested class Logger$LogLevel to the flat managed name LoggerLogLevel, as a peer
 * that wraps a handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/Logger$LogLevel", DoNotGenerateAcw=true)]
	public class LoggerLogLevel : global::Java.Lang.Object {

		protected LoggerLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Tagmanager InstallReferrerReceiver class to a managed peer, and the protected
 * constructor hands its handle and ownership to Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Tagmanager {

	[Register ("com/google/android/gms/tagmanager/InstallReferrerReceiver", DoNotGenerateAcw=true)]
	public class InstallReferrerReceiver : global::Java.Lang.Object {

		protected InstallReferrerReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

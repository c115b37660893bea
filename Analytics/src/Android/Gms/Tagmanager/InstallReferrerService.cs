/*
 * Declares a managed peer for the Tagmanager InstallReferrerService Java class, which is created
 * only by wrapping an existing reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Tagmanager {

	[Register ("com/google/android/gms/tagmanager/InstallReferrerService", DoNotGenerateAcw=true)]
	public class InstallReferrerService : global::Java.Lang.Object {

		protected InstallReferrerService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

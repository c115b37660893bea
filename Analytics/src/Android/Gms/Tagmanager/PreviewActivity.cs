/*
 * Binds the Tagmanager PreviewActivity Java class to a peer type whose protected constructor
 * adopts a JNI handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Tagmanager {

	[Register ("com/google/android/gms/tagmanager/PreviewActivity", DoNotGenerateAcw=true)]
	public class PreviewActivity : global::Java.Lang.Object {

		protected PreviewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

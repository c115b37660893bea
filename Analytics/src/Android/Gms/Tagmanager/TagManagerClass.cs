/*
 * Binds the Java TagManager class under the managed name TagManagerClass, as a peer that wraps
 * existing handles.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Tagmanager {

	[Register ("com/google/android/gms/tagmanager/TagManager", DoNotGenerateAcw=true)]
	public class TagManagerClass : global::Java.Lang.Object {

		protected TagManagerClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

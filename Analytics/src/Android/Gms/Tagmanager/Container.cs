/*
 * Binds the Java Container class of the Tagmanager package to a peer type that is built only from
 * existing handles.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Tagmanager {

	[Register ("com/google/android/gms/tagmanager/Container", DoNotGenerateAcw=true)]
	public class Container : global::Java.Lang.Object {

		protected Container (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Gives the Java DataLayer class of the Tagmanager package a managed peer that is constructed only
 * around an existing handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Tagmanager {

	[Register ("com/google/android/gms/tagmanager/DataLayer", DoNotGenerateAcw=true)]
	public class DataLayer : global::Java.Lang.Object {

		protected DataLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

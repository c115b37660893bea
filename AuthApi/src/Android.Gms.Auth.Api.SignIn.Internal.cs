/*
 * Binds two internal sign-in Java classes, SignInConfiguration and SignInHubActivity, to managed
 * peers that can only be constructed around an existing JNI handle and its ownership.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api.SignIn.Internal {

	[Register ("com/google/android/gms/auth/api/signin/internal/SignInConfiguration", DoNotGenerateAcw=true)]
	public class SignInConfiguration : global::Java.Lang.Object {

		protected SignInConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/auth/api/signin/internal/SignInHubActivity", DoNotGenerateAcw=true)]
	public class SignInHubActivity : global::Java.Lang.Object {

		protected SignInHubActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds four sign-in Java classes to managed peer types: GoogleSignInResult,
 * GoogleSignInStatusCodes, RevocationBoundService and SignInAccount. Each exposes only a protected
 * constructor that passes a JNI handle and its ownership to Java.Lang.Object, so none is created
 * with new from outside.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api.SignIn {

	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInResult", DoNotGenerateAcw=true)]
	public class GoogleSignInResult : global::Java.Lang.Object {

		protected GoogleSignInResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// No status code values are declared on this peer, which binds only the Java type.
	/// </summary>
	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInStatusCodes", DoNotGenerateAcw=true)]
	public class GoogleSignInStatusCodes : global::Java.Lang.Object {

		protected GoogleSignInStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/auth/api/signin/RevocationBoundService", DoNotGenerateAcw=true)]
	public class RevocationBoundService : global::Java.Lang.Object {

		protected RevocationBoundService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/auth/api/signin/SignInAccount", DoNotGenerateAcw=true)]
	public class SignInAccount : global::Java.Lang.Object {

		protected SignInAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Java Auth class and its nested AuthCredentialsOptions to managed peers, and the C#
 * nesting mirrors Java's.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api {

	[Register ("com/google/android/gms/auth/api/Auth", DoNotGenerateAcw=true)]
	public class Auth : global::Java.Lang.Object {

		protected Auth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/google/android/gms/auth/api/Auth$AuthCredentialsOptions", DoNotGenerateAcw=true)]
		public class AuthCredentialsOptions : global::Java.Lang.Object {

			protected AuthCredentialsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This type is two levels deep. Register uses Auth$AuthCredentialsOptions$Builder, and
			/// C# code names it Auth.AuthCredentialsOptions.Builder; like the rest, it only wraps
			/// existing handles.
			/// </summary>
			[Register ("com/google/android/gms/auth/api/Auth$AuthCredentialsOptions$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {

				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}

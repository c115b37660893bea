/*
 * Declares managed peers for three internal credential request classes: DeleteRequest,
 * GeneratePasswordRequest and SaveRequest. Each is registered to its Java class and can be built
 * only through the protected constructor that takes a handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api.Credentials.Internal {

	[Register ("com/google/android/gms/auth/api/credentials/internal/DeleteRequest", DoNotGenerateAcw=true)]
	public class DeleteRequest : global::Java.Lang.Object {

		/// <summary>
		/// The transfer argument tells Java.Lang.Object whether it takes over the passed reference
		/// or leaves it with the caller.
		/// </summary>
		protected DeleteRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/auth/api/credentials/internal/GeneratePasswordRequest", DoNotGenerateAcw=true)]
	public class GeneratePasswordRequest : global::Java.Lang.Object {

		protected GeneratePasswordRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/auth/api/credentials/internal/SaveRequest", DoNotGenerateAcw=true)]
	public class SaveRequest : global::Java.Lang.Object {

		protected SaveRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the public credentials classes to managed peers. Credential, CredentialPickerConfig,
 * CredentialRequest and HintRequest each carry a nested Builder peer registered to the Java
 * Outer$Builder class, so the four managed types all named Builder stay distinct through their
 * enclosing class. IdentityProviders, IdToken and PasswordSpecification are bound without nested
 * types. Every peer has only a protected constructor that takes a JNI handle and its ownership, so
 * instances come from wrapping existing Java objects.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api.Credentials {

	[Register ("com/google/android/gms/auth/api/credentials/Credential", DoNotGenerateAcw=true)]
	public class Credential : global::Java.Lang.Object {

		protected Credential (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// C# code reaches this type as Credential.Builder, and the Register name
		/// Credential$Builder is how the JVM names the nested class.
		/// </summary>
		[Register ("com/google/android/gms/auth/api/credentials/Credential$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("com/google/android/gms/auth/api/credentials/CredentialPickerConfig", DoNotGenerateAcw=true)]
	public class CredentialPickerConfig : global::Java.Lang.Object {

		protected CredentialPickerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This type differs from Credential.Builder only by its enclosing class, so code must name
		/// it CredentialPickerConfig.Builder.
		/// </summary>
		[Register ("com/google/android/gms/auth/api/credentials/CredentialPickerConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("com/google/android/gms/auth/api/credentials/CredentialRequest", DoNotGenerateAcw=true)]
	public class CredentialRequest : global::Java.Lang.Object {

		protected CredentialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered as CredentialRequest$Builder, and reached from C# as
		/// CredentialRequest.Builder.
		/// </summary>
		[Register ("com/google/android/gms/auth/api/credentials/CredentialRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("com/google/android/gms/auth/api/credentials/HintRequest", DoNotGenerateAcw=true)]
	public class HintRequest : global::Java.Lang.Object {

		protected HintRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered as HintRequest$Builder, and it too only wraps an existing Java builder.
		/// </summary>
		[Register ("com/google/android/gms/auth/api/credentials/HintRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("com/google/android/gms/auth/api/credentials/IdentityProviders", DoNotGenerateAcw=true)]
	public class IdentityProviders : global::Java.Lang.Object {

		protected IdentityProviders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/auth/api/credentials/IdToken", DoNotGenerateAcw=true)]
	public class IdToken : global::Java.Lang.Object {

		protected IdToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/auth/api/credentials/PasswordSpecification", DoNotGenerateAcw=true)]
	public class PasswordSpecification : global::Java.Lang.Object {

		protected PasswordSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

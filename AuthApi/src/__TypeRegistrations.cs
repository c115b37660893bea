/*
 * Maps Java class names from five auth API packages to managed types, so the runtime can find the
 * managed wrapper for a Java object. RegisterPackages hands the package prefixes and one lookup
 * method per package to TypeManager. Each lookup method builds its package's mapping table on
 * first use and keeps it in a static field. It then passes the table and the Java name to Lookup,
 * which resolves the managed name into a Type or returns null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
	
		/// <summary>
		/// Each of these five arrays is null until its package's lookup method first runs, and is
		/// reused after that. Each entry has the form "javaName:ManagedName".
		/// </summary>
		static string [] package_com_google_android_gms_auth_api_mappings;
		static string [] package_com_google_android_gms_auth_api_credentials_mappings;
		static string [] package_com_google_android_gms_auth_api_credentials_internal_mappings;
		static string [] package_com_google_android_gms_auth_api_signin_mappings;
		static string [] package_com_google_android_gms_auth_api_signin_internal_mappings;
	
		/// <summary>
		/// The two arrays are paired by position, so the prefix at index i is served by the
		/// converter at index i. Adding, removing or reordering an entry in one array without doing
		/// the same in the other sends names to the wrong table.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
						 "com/google/android/gms/auth/api",
						 "com/google/android/gms/auth/api/credentials",
						 "com/google/android/gms/auth/api/credentials/internal",
						 "com/google/android/gms/auth/api/signin",
						 "com/google/android/gms/auth/api/signin/internal",
					 },
					new Converter <string, Type> [] {
						 lookup_com_google_android_gms_auth_api_package,
						 lookup_com_google_android_gms_auth_api_credentials_package,
						 lookup_com_google_android_gms_auth_api_credentials_internal_package,
						 lookup_com_google_android_gms_auth_api_signin_package,
						 lookup_com_google_android_gms_auth_api_signin_internal_package,
					}
			);
		}
	
		/// <summary>
		/// Both lookup steps can fail, and either failure gives null, so callers must treat a null
		/// Type as "no managed type for this Java name".
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// TypeManager found no entry for this Java name, so there is no managed name to
			// resolve.
			if (managedType == null)
				return null;
			// Type.GetType with only a name returns null if the type cannot be loaded, so this
			// line yields either the managed Type or null.
			return Type.GetType (managedType);
		}
	
		/// <summary>
		/// For example, klass "com/google/android/gms/auth/api/Auth" matches the first entry and
		/// resolves to Android.Gms.Auth.Api.Auth.
		/// </summary>
		static Type lookup_com_google_android_gms_auth_api_package (string klass)
		{
			if (package_com_google_android_gms_auth_api_mappings == null) {
				// A Java nested class, written with "$", is listed with "/" on the managed side.
				// For example, "Auth$AuthCredentialsOptions$Builder" maps to
				// "Auth/AuthCredentialsOptions/Builder".
				package_com_google_android_gms_auth_api_mappings =  new string[] {
					"com/google/android/gms/auth/api/Auth:Android.Gms.Auth.Api.Auth",
					"com/google/android/gms/auth/api/Auth$AuthCredentialsOptions:Android.Gms.Auth.Api.Auth/AuthCredentialsOptions",
					"com/google/android/gms/auth/api/Auth$AuthCredentialsOptions$Builder:Android.Gms.Auth.Api.Auth/AuthCredentialsOptions/Builder",
				 };
			}
			return Lookup (package_com_google_android_gms_auth_api_mappings, klass);
		}
	
		/// <summary>
		/// Holds eleven entries: the credential, request, hint, identity-provider, token and
		/// password-specification types, plus their builders.
		/// </summary>
		static Type lookup_com_google_android_gms_auth_api_credentials_package (string klass)
		{
			if (package_com_google_android_gms_auth_api_credentials_mappings == null) {
				package_com_google_android_gms_auth_api_credentials_mappings =  new string[] {
					"com/google/android/gms/auth/api/credentials/Credential:Android.Gms.Auth.Api.Credentials.Credential",
					"com/google/android/gms/auth/api/credentials/Credential$Builder:Android.Gms.Auth.Api.Credentials.Credential/Builder",
					"com/google/android/gms/auth/api/credentials/CredentialPickerConfig:Android.Gms.Auth.Api.Credentials.CredentialPickerConfig",
					"com/google/android/gms/auth/api/credentials/CredentialPickerConfig$Builder:Android.Gms.Auth.Api.Credentials.CredentialPickerConfig/Builder",
					"com/google/android/gms/auth/api/credentials/CredentialRequest:Android.Gms.Auth.Api.Credentials.CredentialRequest",
					"com/google/android/gms/auth/api/credentials/CredentialRequest$Builder:Android.Gms.Auth.Api.Credentials.CredentialRequest/Builder",
					"com/google/android/gms/auth/api/credentials/HintRequest:Android.Gms.Auth.Api.Credentials.HintRequest",
					"com/google/android/gms/auth/api/credentials/HintRequest$Builder:Android.Gms.Auth.Api.Credentials.HintRequest/Builder",
					"com/google/android/gms/auth/api/credentials/IdentityProviders:Android.Gms.Auth.Api.Credentials.IdentityProviders",
					"com/google/android/gms/auth/api/credentials/IdToken:Android.Gms.Auth.Api.Credentials.IdToken",
					"com/google/android/gms/auth/api/credentials/PasswordSpecification:Android.Gms.Auth.Api.Credentials.PasswordSpecification",
				 };
			}
			return Lookup (package_com_google_android_gms_auth_api_credentials_mappings, klass);
		}
	
		/// <summary>
		/// Only the three request types of the credentials "internal" sub-package are listed. A
		/// Java name from that sub-package with no entry here resolves to null.
		/// </summary>
		static Type lookup_com_google_android_gms_auth_api_credentials_internal_package (string klass)
		{
			if (package_com_google_android_gms_auth_api_credentials_internal_mappings == null) {
				package_com_google_android_gms_auth_api_credentials_internal_mappings =  new string[] {
					"com/google/android/gms/auth/api/credentials/internal/DeleteRequest:Android.Gms.Auth.Api.Credentials.Internal.DeleteRequest",
					"com/google/android/gms/auth/api/credentials/internal/GeneratePasswordRequest:Android.Gms.Auth.Api.Credentials.Internal.GeneratePasswordRequest",
					"com/google/android/gms/auth/api/credentials/internal/SaveRequest:Android.Gms.Auth.Api.Credentials.Internal.SaveRequest",
				 };
			}
			return Lookup (package_com_google_android_gms_auth_api_credentials_internal_mappings, klass);
		}
	
		/// <summary>
		/// Covers the sign-in result, status codes, account and service classes. Their managed
		/// namespace is spelled "SignIn", which differs in case from the Java package segment
		/// "signin".
		/// </summary>
		static Type lookup_com_google_android_gms_auth_api_signin_package (string klass)
		{
			if (package_com_google_android_gms_auth_api_signin_mappings == null) {
				package_com_google_android_gms_auth_api_signin_mappings =  new string[] {
					"com/google/android/gms/auth/api/signin/GoogleSignInResult:Android.Gms.Auth.Api.SignIn.GoogleSignInResult",
					"com/google/android/gms/auth/api/signin/GoogleSignInStatusCodes:Android.Gms.Auth.Api.SignIn.GoogleSignInStatusCodes",
					"com/google/android/gms/auth/api/signin/RevocationBoundService:Android.Gms.Auth.Api.SignIn.RevocationBoundService",
					"com/google/android/gms/auth/api/signin/SignInAccount:Android.Gms.Auth.Api.SignIn.SignInAccount",
				 };
			}
			return Lookup (package_com_google_android_gms_auth_api_signin_mappings, klass);
		}
	
		/// <summary>
		/// This is the last table. Its lookup works the same way as the others and resolves only
		/// the two sign-in internal types listed here.
		/// </summary>
		static Type lookup_com_google_android_gms_auth_api_signin_internal_package (string klass)
		{
			if (package_com_google_android_gms_auth_api_signin_internal_mappings == null) {
				package_com_google_android_gms_auth_api_signin_internal_mappings =  new string[] {
					"com/google/android/gms/auth/api/signin/internal/SignInConfiguration:Android.Gms.Auth.Api.SignIn.Internal.SignInConfiguration",
					"com/google/android/gms/auth/api/signin/internal/SignInHubActivity:Android.Gms.Auth.Api.SignIn.Internal.SignInHubActivity",
				 };
			}
			return Lookup (package_com_google_android_gms_auth_api_signin_internal_mappings, klass);
		}
	}
}

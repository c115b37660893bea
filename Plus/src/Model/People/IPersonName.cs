/*
 * Exposes a Java name object to .NET through the IPersonName interface and the IPersonNameInvoker
 * wrapper that implements it over JNI. The interface's Register attributes map each property to a
 * Java method name and JNI signature, and name the invoker type, so a Java object implementing the
 * interface can be wrapped by that type. The invoker checks the handle's type before the base
 * constructor takes it, then keeps a global reference to the object's runtime class. Each getter
 * looks up its Java method ID on first use, caches it in a per-instance field and forwards the
 * call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus.Model.People
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']"
	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$Name", "", "Android.Gms.Plus.Model.People.IPersonNameInvoker")]
	public interface IPersonName : global::Android.Gms.Common.Data.IFreezable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getFamilyName' and count(parameter)=0]"
		string FamilyName {
			// The signature "()Ljava/lang/String;" describes a no-argument Java method returning
			// java.lang.String; the third Register argument names the connector handler on the
			// invoker type for this getter.
			[Register ("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getFormatted' and count(parameter)=0]"
		string Formatted {
			[Register ("getFormatted", "()Ljava/lang/String;", "GetGetFormattedHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getGivenName' and count(parameter)=0]"
		string GivenName {
			[Register ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasFamilyName' and count(parameter)=0]"
		bool HasFamilyName {
			// "()Z" is the JNI signature of a no-argument method returning a Java boolean; each
			// Has* getter is a separate Java call from its matching value getter.
			[Register ("hasFamilyName", "()Z", "GetHasFamilyNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasFormatted' and count(parameter)=0]"
		bool HasFormatted {
			[Register ("hasFormatted", "()Z", "GetHasFormattedHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasGivenName' and count(parameter)=0]"
		bool HasGivenName {
			[Register ("hasGivenName", "()Z", "GetHasGivenNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasHonorificPrefix' and count(parameter)=0]"
		bool HasHonorificPrefix {
			[Register ("hasHonorificPrefix", "()Z", "GetHasHonorificPrefixHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasHonorificSuffix' and count(parameter)=0]"
		bool HasHonorificSuffix {
			[Register ("hasHonorificSuffix", "()Z", "GetHasHonorificSuffixHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasMiddleName' and count(parameter)=0]"
		bool HasMiddleName {
			[Register ("hasMiddleName", "()Z", "GetHasMiddleNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getHonorificPrefix' and count(parameter)=0]"
		string HonorificPrefix {
			[Register ("getHonorificPrefix", "()Ljava/lang/String;", "GetGetHonorificPrefixHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getHonorificSuffix' and count(parameter)=0]"
		string HonorificSuffix {
			[Register ("getHonorificSuffix", "()Ljava/lang/String;", "GetGetHonorificSuffixHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getMiddleName' and count(parameter)=0]"
		string MiddleName {
			[Register ("getMiddleName", "()Ljava/lang/String;", "GetGetMiddleNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$Name", DoNotGenerateAcw=true)]
	internal partial class IPersonNameInvoker : global::Java.Lang.Object, IPersonName {

		/// <summary>
		/// Global reference to the Java interface class, resolved once when the type is initialized
		/// and shared by all instances; only Validate uses it, while method lookups go through the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/model/people/Person$Name");

		/// <summary>
		/// Returns the runtime class reference captured in the constructor rather than the
		/// interface class; it reads as zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersonNameInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class; every GetMethodID call below
		/// searches this class, so methods resolve on the concrete implementation. This instance
		/// owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static because it runs inside the base constructor call, before any instance field
		/// exists. It returns the handle unchanged when the object is an instance of Person$Name;
		/// otherwise it throws InvalidCastException naming the object's actual Java class, so no
		/// invoker is built around an object of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.model.people.Person.Name"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before calling base.Dispose, then zeroes the field so
		/// that a second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, as the argument to the base constructor; Handle is usable for
		/// GetObjectClass only after the base constructor has taken the handle according to
		/// transfer.
		/// </summary>
		public IPersonNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference that outlives this call, and the local one is
			// deleted at once so it does not stay in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached method ID, where zero means not yet looked up. The same lazy pattern repeats for
		/// every getter below, each with its own field: the first read of a property pays one
		/// GetMethodID, and later reads reuse the ID.
		/// </summary>
		IntPtr id_getFamilyName;
		public string FamilyName {
			get {
				if (id_getFamilyName == IntPtr.Zero)
					id_getFamilyName = JNIEnv.GetMethodID (class_ref, "getFamilyName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string; GetString with
				// TransferLocalRef converts it to a .NET string and takes ownership of that local
				// reference so it is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFamilyName), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getFormatted;
		public string Formatted {
			get {
				if (id_getFormatted == IntPtr.Zero)
					id_getFormatted = JNIEnv.GetMethodID (class_ref, "getFormatted", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormatted), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getGivenName;
		public string GivenName {
			get {
				if (id_getGivenName == IntPtr.Zero)
					id_getGivenName = JNIEnv.GetMethodID (class_ref, "getGivenName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGivenName), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_hasFamilyName;
		public bool HasFamilyName {
			get {
				if (id_hasFamilyName == IntPtr.Zero)
					id_hasFamilyName = JNIEnv.GetMethodID (class_ref, "hasFamilyName", "()Z");
				// The boolean comes back from CallBooleanMethod directly as a .NET bool, with no
				// reference to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFamilyName);
			}
		}

		IntPtr id_hasFormatted;
		public bool HasFormatted {
			get {
				if (id_hasFormatted == IntPtr.Zero)
					id_hasFormatted = JNIEnv.GetMethodID (class_ref, "hasFormatted", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFormatted);
			}
		}

		IntPtr id_hasGivenName;
		public bool HasGivenName {
			get {
				if (id_hasGivenName == IntPtr.Zero)
					id_hasGivenName = JNIEnv.GetMethodID (class_ref, "hasGivenName", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGivenName);
			}
		}

		IntPtr id_hasHonorificPrefix;
		public bool HasHonorificPrefix {
			get {
				if (id_hasHonorificPrefix == IntPtr.Zero)
					id_hasHonorificPrefix = JNIEnv.GetMethodID (class_ref, "hasHonorificPrefix", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasHonorificPrefix);
			}
		}

		IntPtr id_hasHonorificSuffix;
		public bool HasHonorificSuffix {
			get {
				if (id_hasHonorificSuffix == IntPtr.Zero)
					id_hasHonorificSuffix = JNIEnv.GetMethodID (class_ref, "hasHonorificSuffix", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasHonorificSuffix);
			}
		}

		IntPtr id_hasMiddleName;
		public bool HasMiddleName {
			get {
				if (id_hasMiddleName == IntPtr.Zero)
					id_hasMiddleName = JNIEnv.GetMethodID (class_ref, "hasMiddleName", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasMiddleName);
			}
		}

		IntPtr id_getHonorificPrefix;
		public string HonorificPrefix {
			get {
				if (id_getHonorificPrefix == IntPtr.Zero)
					id_getHonorificPrefix = JNIEnv.GetMethodID (class_ref, "getHonorificPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHonorificPrefix), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getHonorificSuffix;
		public string HonorificSuffix {
			get {
				if (id_getHonorificSuffix == IntPtr.Zero)
					id_getHonorificSuffix = JNIEnv.GetMethodID (class_ref, "getHonorificSuffix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHonorificSuffix), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getMiddleName;
		public string MiddleName {
			get {
				if (id_getMiddleName == IntPtr.Zero)
					id_getMiddleName = JNIEnv.GetMethodID (class_ref, "getMiddleName", "()Ljava/lang/String;");
				// Follows the same string path as FamilyName. Its presence is reported separately
				// by HasMiddleName, and reading this value does not consult that getter.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMiddleName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Exposes a Java URL entry to .NET through the IPersonUrls interface and the IPersonUrlsInvoker
 * wrapper that forwards each property over JNI. Construction checks that the handle is an instance
 * of Person$Urls, then stores a global reference to the object's concrete class. Each getter
 * resolves its method ID against that class on first use and caches it per instance. Strings are
 * converted from Java, while booleans and the int Type come back directly; Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus.Model.People
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']"
	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$Urls", "", "Android.Gms.Plus.Model.People.IPersonUrlsInvoker")]
	public interface IPersonUrls : global::Android.Gms.Common.Data.IFreezable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='hasLabel' and count(parameter)=0]"
		bool HasLabel {
			[Register ("hasLabel", "()Z", "GetHasLabelHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='hasType' and count(parameter)=0]"
		bool HasType {
			[Register ("hasType", "()Z", "GetHasTypeHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='hasValue' and count(parameter)=0]"
		bool HasValue {
			[Register ("hasValue", "()Z", "GetHasValueHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='getLabel' and count(parameter)=0]"
		string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='getType' and count(parameter)=0]"
		int Type {
			// "()I" is a Java int return, exposed as a plain int; the binding attaches no meaning
			// to particular values.
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$Urls", DoNotGenerateAcw=true)]
	internal partial class IPersonUrlsInvoker : global::Java.Lang.Object, IPersonUrls {

		/// <summary>
		/// Global reference to the Person$Urls interface class, resolved once for the type and used
		/// only by Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/model/people/Person$Urls");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersonUrlsInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Must be static because it runs as the base constructor's argument. It returns the handle
		/// when the object implements Person$Urls; otherwise it throws InvalidCastException
		/// carrying the object's actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.model.people.Person.Urls"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference when present and zeroes the field, so a second Dispose
		/// does not delete it again, before base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor sees the handle only after Validate accepts it. The constructor
		/// then turns the object's class into a global reference for later GetMethodID calls and
		/// deletes the temporary local reference.
		/// </summary>
		public IPersonUrlsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Zero until the first read of HasLabel looks up the method. The ID is then reused for
		/// later reads, and each getter below keeps its own field in the same way.
		/// </summary>
		IntPtr id_hasLabel;
		public bool HasLabel {
			get {
				if (id_hasLabel == IntPtr.Zero)
					id_hasLabel = JNIEnv.GetMethodID (class_ref, "hasLabel", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasLabel);
			}
		}

		IntPtr id_hasType;
		public bool HasType {
			get {
				if (id_hasType == IntPtr.Zero)
					id_hasType = JNIEnv.GetMethodID (class_ref, "hasType", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasType);
			}
		}

		IntPtr id_hasValue;
		public bool HasValue {
			get {
				if (id_hasValue == IntPtr.Zero)
					id_hasValue = JNIEnv.GetMethodID (class_ref, "hasValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasValue);
			}
		}

		IntPtr id_getLabel;
		public string Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				// The returned Java string arrives as a local reference; GetString with
				// TransferLocalRef makes a .NET string and releases that reference. Reading Label
				// does not check HasLabel first.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getType;
		public int Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// CallIntMethod returns the Java int unchanged; HasType is a separate call that
				// this getter does not consult.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}

		IntPtr id_getValue;
		public string Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Exposes a Java organization entry to .NET through the IPersonOrganizations interface and the
 * IPersonOrganizationsInvoker wrapper that forwards each property over JNI. Register attributes on
 * the interface tie each property to its Java method name and signature and point the runtime at
 * the invoker type used to wrap Java instances. The constructor first checks that the handle is an
 * instance of Person$Organizations, then holds a global reference to the object's concrete class,
 * which every method lookup uses. Getters resolve their method IDs lazily into per-instance fields
 * and return strings, booleans or an int. Dispose gives the class reference back.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus.Model.People
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']"
	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$Organizations", "", "Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker")]
	public interface IPersonOrganizations : global::Android.Gms.Common.Data.IFreezable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getDepartment' and count(parameter)=0]"
		string Department {
			// Like every string getter here, this maps to a no-argument Java method whose
			// signature "()Ljava/lang/String;" returns java.lang.String.
			[Register ("getDepartment", "()Ljava/lang/String;", "GetGetDepartmentHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getDescription' and count(parameter)=0]"
		string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getEndDate' and count(parameter)=0]"
		string EndDate {
			[Register ("getEndDate", "()Ljava/lang/String;", "GetGetEndDateHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasDepartment' and count(parameter)=0]"
		bool HasDepartment {
			[Register ("hasDepartment", "()Z", "GetHasDepartmentHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasDescription' and count(parameter)=0]"
		bool HasDescription {
			[Register ("hasDescription", "()Z", "GetHasDescriptionHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasEndDate' and count(parameter)=0]"
		bool HasEndDate {
			[Register ("hasEndDate", "()Z", "GetHasEndDateHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasLocation' and count(parameter)=0]"
		bool HasLocation {
			[Register ("hasLocation", "()Z", "GetHasLocationHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasName' and count(parameter)=0]"
		bool HasName {
			[Register ("hasName", "()Z", "GetHasNameHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasPrimary' and count(parameter)=0]"
		bool HasPrimary {
			// hasPrimary and isPrimary are two distinct Java methods, bound to HasPrimary and
			// IsPrimary; the binding does not derive one from the other.
			[Register ("hasPrimary", "()Z", "GetHasPrimaryHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasStartDate' and count(parameter)=0]"
		bool HasStartDate {
			[Register ("hasStartDate", "()Z", "GetHasStartDateHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasTitle' and count(parameter)=0]"
		bool HasTitle {
			[Register ("hasTitle", "()Z", "GetHasTitleHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasType' and count(parameter)=0]"
		bool HasType {
			[Register ("hasType", "()Z", "GetHasTypeHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='isPrimary' and count(parameter)=0]"
		bool IsPrimary {
			[Register ("isPrimary", "()Z", "GetIsPrimaryHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getLocation' and count(parameter)=0]"
		string Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getName' and count(parameter)=0]"
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getStartDate' and count(parameter)=0]"
		string StartDate {
			[Register ("getStartDate", "()Ljava/lang/String;", "GetGetStartDateHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getType' and count(parameter)=0]"
		int Type {
			// "()I" marks a Java int return; Type is surfaced as a plain int with no enum mapping
			// in this binding.
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$Organizations", DoNotGenerateAcw=true)]
	internal partial class IPersonOrganizationsInvoker : global::Java.Lang.Object, IPersonOrganizations {

		/// <summary>
		/// Global reference to the Person$Organizations interface class, found once for the whole
		/// type and shared by all instances; it serves only the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/model/people/Person$Organizations");

		/// <summary>
		/// Yields the per-instance class reference taken in the constructor, which is zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersonOrganizationsInvoker); }
		}

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object. GetMethodID calls
		/// search this class rather than the interface, so each instance resolves methods against
		/// its own implementation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs as the base constructor's argument, so it must be static. When the handle is not an
		/// instance of Person$Organizations, it throws InvalidCastException whose message carries
		/// the object's real Java class name; otherwise the handle passes through untouched.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.model.people.Person.Organizations"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only when one is held, and clears the field
		/// afterwards so repeated disposal does not delete it again; base.Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate accepts it, and afterwards
		/// the class of the now-wrapped object is captured.
		/// </summary>
		public IPersonOrganizationsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so that it
			// survives past this constructor, then the local reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A zero value means this method ID has not been looked up yet. The lookup happens once
		/// per instance on the first read of Department and is reused afterwards; each getter below
		/// has its own field following this pattern.
		/// </summary>
		IntPtr id_getDepartment;
		public string Department {
			get {
				if (id_getDepartment == IntPtr.Zero)
					id_getDepartment = JNIEnv.GetMethodID (class_ref, "getDepartment", "()Ljava/lang/String;");
				// The Java string comes back as a local reference; GetString with TransferLocalRef
				// turns it into a .NET string and disposes of that local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDepartment), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDescription;
		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getEndDate;
		public string EndDate {
			get {
				if (id_getEndDate == IntPtr.Zero)
					id_getEndDate = JNIEnv.GetMethodID (class_ref, "getEndDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_hasDepartment;
		public bool HasDepartment {
			get {
				if (id_hasDepartment == IntPtr.Zero)
					id_hasDepartment = JNIEnv.GetMethodID (class_ref, "hasDepartment", "()Z");
				// CallBooleanMethod hands back the Java boolean as a .NET bool, so no reference
				// handling is needed.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDepartment);
			}
		}

		IntPtr id_hasDescription;
		public bool HasDescription {
			get {
				if (id_hasDescription == IntPtr.Zero)
					id_hasDescription = JNIEnv.GetMethodID (class_ref, "hasDescription", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDescription);
			}
		}

		IntPtr id_hasEndDate;
		public bool HasEndDate {
			get {
				if (id_hasEndDate == IntPtr.Zero)
					id_hasEndDate = JNIEnv.GetMethodID (class_ref, "hasEndDate", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasEndDate);
			}
		}

		IntPtr id_hasLocation;
		public bool HasLocation {
			get {
				if (id_hasLocation == IntPtr.Zero)
					id_hasLocation = JNIEnv.GetMethodID (class_ref, "hasLocation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasLocation);
			}
		}

		IntPtr id_hasName;
		public bool HasName {
			get {
				if (id_hasName == IntPtr.Zero)
					id_hasName = JNIEnv.GetMethodID (class_ref, "hasName", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasName);
			}
		}

		IntPtr id_hasPrimary;
		public bool HasPrimary {
			get {
				if (id_hasPrimary == IntPtr.Zero)
					id_hasPrimary = JNIEnv.GetMethodID (class_ref, "hasPrimary", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPrimary);
			}
		}

		IntPtr id_hasStartDate;
		public bool HasStartDate {
			get {
				if (id_hasStartDate == IntPtr.Zero)
					id_hasStartDate = JNIEnv.GetMethodID (class_ref, "hasStartDate", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasStartDate);
			}
		}

		IntPtr id_hasTitle;
		public bool HasTitle {
			get {
				if (id_hasTitle == IntPtr.Zero)
					id_hasTitle = JNIEnv.GetMethodID (class_ref, "hasTitle", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTitle);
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

		IntPtr id_isPrimary;
		public bool IsPrimary {
			get {
				if (id_isPrimary == IntPtr.Zero)
					id_isPrimary = JNIEnv.GetMethodID (class_ref, "isPrimary", "()Z");
				// Reads the isPrimary value itself; HasPrimary is a separate call and is not
				// checked here.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPrimary);
			}
		}

		IntPtr id_getLocation;
		public string Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getName;
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getStartDate;
		public string StartDate {
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getTitle;
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getType;
		public int Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// CallIntMethod returns the Java int directly as a .NET int, with no conversion or
				// range check.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}
	}
}

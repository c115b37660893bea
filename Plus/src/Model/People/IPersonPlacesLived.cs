/*
 * Exposes a Java place-lived entry to .NET through the IPersonPlacesLived interface and its JNI
 * invoker. The invoker validates the handle's Java type before wrapping it, keeps a global
 * reference to the object's concrete class, and looks up and caches each method ID the first time
 * its property is read. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Plus.Model.People
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']"
	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$PlacesLived", "", "Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker")]
	public interface IPersonPlacesLived : global::Android.Gms.Common.Data.IFreezable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']/method[@name='hasPrimary' and count(parameter)=0]"
		bool HasPrimary {
			[Register ("hasPrimary", "()Z", "GetHasPrimaryHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']/method[@name='hasValue' and count(parameter)=0]"
		bool HasValue {
			[Register ("hasValue", "()Z", "GetHasValueHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']/method[@name='isPrimary' and count(parameter)=0]"
		bool IsPrimary {
			[Register ("isPrimary", "()Z", "GetIsPrimaryHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person$PlacesLived", DoNotGenerateAcw=true)]
	internal partial class IPersonPlacesLivedInvoker : global::Java.Lang.Object, IPersonPlacesLived {

		/// <summary>
		/// Global reference to the Person$PlacesLived interface class, shared by all instances and
		/// used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/model/people/Person$PlacesLived");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersonPlacesLivedInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Static because it runs inside the base constructor call; it throws InvalidCastException
		/// naming the actual Java class when the handle does not implement Person$PlacesLived.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.model.people.Person.PlacesLived"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate guards the handle before the base constructor takes it. The constructor then
		/// promotes the object's class to a global reference for method lookups and frees the local
		/// reference.
		/// </summary>
		public IPersonPlacesLivedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Zero until the first read of HasPrimary triggers GetMethodID against class_ref; every
		/// getter below caches its ID the same way in its own field.
		/// </summary>
		IntPtr id_hasPrimary;
		public bool HasPrimary {
			get {
				if (id_hasPrimary == IntPtr.Zero)
					id_hasPrimary = JNIEnv.GetMethodID (class_ref, "hasPrimary", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPrimary);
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

		/// <summary>
		/// isPrimary and hasPrimary are separate Java methods, each with its own cached ID.
		/// </summary>
		IntPtr id_isPrimary;
		public bool IsPrimary {
			get {
				if (id_isPrimary == IntPtr.Zero)
					id_isPrimary = JNIEnv.GetMethodID (class_ref, "isPrimary", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPrimary);
			}
		}

		IntPtr id_getValue;
		public string Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to .NET and
				// releases its local reference. Reading Value does not consult HasValue.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

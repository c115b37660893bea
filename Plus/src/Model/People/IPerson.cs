/*
 * Lets managed code read a Java com.google.android.gms.plus.model.people.Person through the
 * IPerson interface. Each interface getter carries a Register attribute with the Java method name,
 * its JNI signature and a connector that names a handler on IPersonInvoker. The interface's own
 * Register attribute names IPersonInvoker as the type that wraps a Java Person. IPersonInvoker
 * checks the handle and keeps a global reference to the object's class. In each getter it resolves
 * and caches a method ID, calls the method through JNI, and wraps the returned local reference as
 * a managed object or list.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Plus.Model.People
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person']"
	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person", "", "Android.Gms.Plus.Model.People.IPersonInvoker")]
	public interface IPerson : global::Android.Gms.Common.Data.IFreezable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person']/method[@name='getName' and count(parameter)=0]"
		global::Android.Gms.Plus.Model.People.IPersonName Name {
			// The signature ()Lcom/google/android/gms/plus/model/people/Person$Name; means no
			// arguments and a Person.Name object returned. The connector string names
			// GetGetNameHandler and the type and assembly to look it up in.
			[Register ("getName", "()Lcom/google/android/gms/plus/model/people/Person$Name;", "GetGetNameHandler:Android.Gms.Plus.Model.People.IPersonInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person']/method[@name='getOrganizations' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Android.Gms.Plus.Model.People.IPersonOrganizations> Organizations {
			// Java sees a raw java.util.List, as the signature shows, and the element type
			// IPersonOrganizations exists only on the managed side.
			[Register ("getOrganizations", "()Ljava/util/List;", "GetGetOrganizationsHandler:Android.Gms.Plus.Model.People.IPersonInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person']/method[@name='getPlacesLived' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Android.Gms.Plus.Model.People.IPersonPlacesLived> PlacesLived {
			[Register ("getPlacesLived", "()Ljava/util/List;", "GetGetPlacesLivedHandler:Android.Gms.Plus.Model.People.IPersonInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person']/method[@name='getUrls' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Android.Gms.Plus.Model.People.IPersonUrls> Urls {
			[Register ("getUrls", "()Ljava/util/List;", "GetGetUrlsHandler:Android.Gms.Plus.Model.People.IPersonInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/plus/model/people/Person", DoNotGenerateAcw=true)]
	internal partial class IPersonInvoker : global::Java.Lang.Object, IPerson {

		/// <summary>
		/// Loaded once for the type, and Validate uses it to reject handles whose objects are not
		/// Person instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/plus/model/people/Person");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersonInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, which may be any Person
		/// implementation. The method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Called in the base-constructor argument, so a wrong handle fails with
		/// InvalidCastException before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.plus.model.people.Person"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it before base disposal releases the Person
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class reference from GetObjectClass to a global reference and drops the
		/// local one straight away.
		/// </summary>
		public IPersonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getName;
		public global::Android.Gms.Plus.Model.People.IPersonName Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Lcom/google/android/gms/plus/model/people/Person$Name;");
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// CallObjectMethod, so none is left behind for the caller.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Plus.Model.People.IPersonName> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getOrganizations;
		public global::System.Collections.Generic.IList<global::Android.Gms.Plus.Model.People.IPersonOrganizations> Organizations {
			get {
				if (id_getOrganizations == IntPtr.Zero)
					id_getOrganizations = JNIEnv.GetMethodID (class_ref, "getOrganizations", "()Ljava/util/List;");
				// JavaList.FromJniHandle wraps the returned java.util.List as an IList and takes
				// over its local reference. Each read of Organizations makes a fresh JNI call.
				return global::Android.Runtime.JavaList<global::Android.Gms.Plus.Model.People.IPersonOrganizations>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrganizations), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getPlacesLived;
		public global::System.Collections.Generic.IList<global::Android.Gms.Plus.Model.People.IPersonPlacesLived> PlacesLived {
			get {
				if (id_getPlacesLived == IntPtr.Zero)
					id_getPlacesLived = JNIEnv.GetMethodID (class_ref, "getPlacesLived", "()Ljava/util/List;");
				// Wraps the list the same way as Organizations, but bound to getPlacesLived.
				return global::Android.Runtime.JavaList<global::Android.Gms.Plus.Model.People.IPersonPlacesLived>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPlacesLived), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getUrls;
		public global::System.Collections.Generic.IList<global::Android.Gms.Plus.Model.People.IPersonUrls> Urls {
			get {
				if (id_getUrls == IntPtr.Zero)
					id_getUrls = JNIEnv.GetMethodID (class_ref, "getUrls", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Android.Gms.Plus.Model.People.IPersonUrls>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUrls), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

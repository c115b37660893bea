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
			// HasPrimary reports whether the primary setting is present, while IsPrimary gives its
			// value; read IsPrimary only when this is true.
			[Register ("hasPrimary", "()Z", "GetHasPrimaryHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']/method[@name='hasValue' and count(parameter)=0]"
		bool HasValue {
			// Check HasValue before reading Value, since presence is reported separately from the
			// string itself.
			[Register ("hasValue", "()Z", "GetHasValueHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']/method[@name='isPrimary' and count(parameter)=0]"
		bool IsPrimary {
			// The JNI name "isPrimary" differs from "hasPrimary" only by its prefix, and each one
			// binds to a different handler on IPersonPlacesLivedInvoker.
			[Register ("isPrimary", "()Z", "GetIsPrimaryHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.PlacesLived']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			// The place is returned as one free string.
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Android.Gms.Plus.Model.People.IPersonPlacesLivedInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}
}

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
			// HasLabel, HasType and HasValue each guard their own getter, and a link may have only
			// some of these set.
			[Register ("hasLabel", "()Z", "GetHasLabelHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='hasType' and count(parameter)=0]"
		bool HasType {
			// Type is an int with no sentinel for "absent", so this flag is the only way to know
			// whether the type was set.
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
			// "()I" maps the Java int result to a C# int; the type codes are passed through
			// without being changed here.
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Urls']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			// The link is returned as a string and is not parsed into a Uri here.
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Android.Gms.Plus.Model.People.IPersonUrlsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}
}

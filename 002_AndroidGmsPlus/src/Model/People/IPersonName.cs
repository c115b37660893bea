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
			// The Register attribute binds this getter to the Java method by name and JNI
			// signature; "()Ljava/lang/String;" means no arguments and a java.lang.String result,
			// so renaming either side breaks the lookup through IPersonNameInvoker.
			[Register ("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getFormatted' and count(parameter)=0]"
		string Formatted {
			// Formatted is its own stored value with its own HasFormatted flag, so it is not
			// assembled here from the separate name parts.
			[Register ("getFormatted", "()Ljava/lang/String;", "GetGetFormattedHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getGivenName' and count(parameter)=0]"
		string GivenName {
			// Read HasGivenName before trusting this value, because each name part reports its
			// presence separately.
			[Register ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasFamilyName' and count(parameter)=0]"
		bool HasFamilyName {
			// "()Z" is the JNI signature for a method with no arguments that returns a Java
			// boolean, which maps to a C# bool.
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
			// The Has flags are separate members from the getters they guard, so callers must pair
			// each flag with its matching getter by name.
			[Register ("hasHonorificPrefix", "()Z", "GetHasHonorificPrefixHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasHonorificSuffix' and count(parameter)=0]"
		bool HasHonorificSuffix {
			[Register ("hasHonorificSuffix", "()Z", "GetHasHonorificSuffixHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='hasMiddleName' and count(parameter)=0]"
		bool HasMiddleName {
			// Every name part, middle name included, has its own flag, so a missing part is
			// reported by the flag rather than by a shared sentinel value.
			[Register ("hasMiddleName", "()Z", "GetHasMiddleNameHandler:Android.Gms.Plus.Model.People.IPersonNameInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Name']/method[@name='getHonorificPrefix' and count(parameter)=0]"
		string HonorificPrefix {
			// The third Register argument names the connector method that the Android runtime
			// looks up on IPersonNameInvoker, so it must match that handler exactly.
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
}

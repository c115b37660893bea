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
			// Department, Description, Location, Name and Title are read as separate strings, and
			// each has a matching Has flag that is checked on its own.
			[Register ("getDepartment", "()Ljava/lang/String;", "GetGetDepartmentHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getDescription' and count(parameter)=0]"
		string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getEndDate' and count(parameter)=0]"
		string EndDate {
			// EndDate is returned as a string with no parsing here, so any date format comes
			// through exactly as Java supplies it.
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
			// HasPrimary only says whether the primary setting is present; IsPrimary holds the
			// setting itself, so both are needed to tell "not primary" apart from "not set".
			[Register ("hasPrimary", "()Z", "GetHasPrimaryHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasStartDate' and count(parameter)=0]"
		bool HasStartDate {
			// StartDate and EndDate each have their own flag, so an entry can have a start date
			// without an end date.
			[Register ("hasStartDate", "()Z", "GetHasStartDateHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasTitle' and count(parameter)=0]"
		bool HasTitle {
			[Register ("hasTitle", "()Z", "GetHasTitleHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='hasType' and count(parameter)=0]"
		bool HasType {
			// HasType guards Type; because Type is a plain int, a missing type cannot be told from
			// a real value without this flag.
			[Register ("hasType", "()Z", "GetHasTypeHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='isPrimary' and count(parameter)=0]"
		bool IsPrimary {
			// IsPrimary means something only when HasPrimary is true.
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
			// Like EndDate, this is the raw string from Java, and no C# date conversion is done.
			[Register ("getStartDate", "()Ljava/lang/String;", "GetGetStartDateHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.plus.model.people']/interface[@name='Person.Organizations']/method[@name='getType' and count(parameter)=0]"
		int Type {
			// "()I" is the JNI signature for a Java int result; the codes Type returns are not
			// mapped to an enum here.
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Plus.Model.People.IPersonOrganizationsInvoker, Xamarin.GooglePlayServices.Plus")] get;
		}

	}
}

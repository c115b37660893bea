// Stand-in for the gms plus person model on the Java side: the Person interface with its nested
// interfaces, and a plain implementation whose Has flags tell which values were given.
namespace com.google.android.gms.plus.model.people {

	/// <summary>
	/// Only six getters of the real Person are declared here; the real interface also has getters
	/// such as getAboutMe, getGender and getImage, with has flags.
	/// </summary>
	public interface Person {
		string getId ();
		string getDisplayName ();
		Name getName ();
		java.util.List getOrganizations ();
		java.util.List getPlacesLived ();
		java.util.List getUrls ();

		public interface Name {
			string getFamilyName ();
			string getFormatted ();
			string getGivenName ();
			string getHonorificPrefix ();
			string getHonorificSuffix ();
			string getMiddleName ();
			bool hasFamilyName ();
			bool hasFormatted ();
			bool hasGivenName ();
			bool hasHonorificPrefix ();
			bool hasHonorificSuffix ();
			bool hasMiddleName ();
		}

		public interface Organizations {
			string getDepartment ();
			string getDescription ();
			string getEndDate ();
			string getLocation ();
			string getName ();
			string getStartDate ();
			string getTitle ();
			int getType ();
			bool isPrimary ();
			bool hasDepartment ();
			bool hasDescription ();
			bool hasEndDate ();
			bool hasLocation ();
			bool hasName ();
			bool hasPrimary ();
			bool hasStartDate ();
			bool hasTitle ();
			bool hasType ();
		}

		public interface PlacesLived {
			string getValue ();
			bool isPrimary ();
			bool hasPrimary ();
			bool hasValue ();
		}

		public interface Urls {
			string getLabel ();
			int getType ();
			string getValue ();
			bool hasLabel ();
			bool hasType ();
			bool hasValue ();
		}
	}

	public sealed class PlainPerson : Person {
		public string id, displayName;
		/// <summary>
		/// connected has no counterpart on the real Person; only loadConnected in Plus.cs reads it,
		/// to choose the people a connected load returns.
		/// </summary>
		public bool connected;
		public Person.Name name;
		public readonly java.util.ArrayList organizations = new java.util.ArrayList ();
		public readonly java.util.ArrayList placesLived = new java.util.ArrayList ();
		public readonly java.util.ArrayList urls = new java.util.ArrayList ();

		public string getId () => id;
		public string getDisplayName () => displayName;
		public Person.Name getName () => name;
		public java.util.List getOrganizations () => organizations;
		public java.util.List getPlacesLived () => placesLived;
		public java.util.List getUrls () => urls;

		public sealed class PlainName : Person.Name {
			public string familyName, formatted, givenName, honorificPrefix, honorificSuffix, middleName;

			public string getFamilyName () => familyName;
			public string getFormatted () => formatted;
			public string getGivenName () => givenName;
			public string getHonorificPrefix () => honorificPrefix;
			public string getHonorificSuffix () => honorificSuffix;
			public string getMiddleName () => middleName;
			public bool hasFamilyName () => familyName != null;
			public bool hasFormatted () => formatted != null;
			public bool hasGivenName () => givenName != null;
			public bool hasHonorificPrefix () => honorificPrefix != null;
			public bool hasHonorificSuffix () => honorificSuffix != null;
			public bool hasMiddleName () => middleName != null;
		}

		public sealed class PlainOrganization : Person.Organizations {
			public string department, description, endDate, location, name, startDate, title;
			public int? type;
			public bool? primary;

			public string getDepartment () => department;
			public string getDescription () => description;
			public string getEndDate () => endDate;
			public string getLocation () => location;
			public string getName () => name;
			public string getStartDate () => startDate;
			public string getTitle () => title;
			public int getType () => type ?? 0;
			public bool isPrimary () => primary ?? false;
			public bool hasDepartment () => department != null;
			public bool hasDescription () => description != null;
			public bool hasEndDate () => endDate != null;
			public bool hasLocation () => location != null;
			public bool hasName () => name != null;
			public bool hasPrimary () => primary != null;
			public bool hasStartDate () => startDate != null;
			public bool hasTitle () => title != null;
			public bool hasType () => type != null;
		}

		public sealed class PlainPlaceLived : Person.PlacesLived {
			public string value;
			public bool? primary;

			public string getValue () => value;
			public bool isPrimary () => primary ?? false;
			public bool hasPrimary () => primary != null;
			public bool hasValue () => value != null;
		}

		public sealed class PlainUrl : Person.Urls {
			public string label, value;
			public int? type;

			public string getLabel () => label;
			public int getType () => type ?? 0;
			public string getValue () => value;
			public bool hasLabel () => label != null;
			public bool hasType () => type != null;
			public bool hasValue () => value != null;
		}
	}
}

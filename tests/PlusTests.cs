/*
 * Tests the Plus bindings against a Java GoogleApiClient with an account, Ada as current person,
 * and two people: Zed, who is connected, then Bea. Wrap hands a Java object to
 * Java.Lang.Object.GetObject as a local ref. GetObject returns the existing peer when it already
 * has one of the asked type. Otherwise it builds the mapped wrapper, or T's invoker for an
 * interface. Result skips the binding and reads the result field of the Java PendingResult
 * directly. The tests cover the entry-point fields, the Account and People calls, the person
 * profile getters with their Has flags, and the refusal of a Java object of the wrong class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Common.Apis;
using Android.Gms.Plus;
using Android.Gms.Plus.Model.People;
using Android.Runtime;
using com.google.android.gms.plus;
using com.google.android.gms.plus.model.people;
using Xunit;
using JavaClient = com.google.android.gms.common.api.GoogleApiClient;

public class PlusTests {

	/// <summary>
	/// Every name part is set, so all of the name's Has flags are expected to be true.
	/// </summary>
	readonly PlainPerson ada = new PlainPerson {
		id = "1", displayName = "Ada Lovelace",
		name = new PlainPerson.PlainName { familyName = "Lovelace", formatted = "Lady Ada King Lovelace", givenName = "Ada", honorificPrefix = "Lady", honorificSuffix = "FRS", middleName = "King" },
	};
	readonly JavaClient javaClient;
	readonly GoogleApiClient client;

	public PlusTests ()
	{
		ada.organizations.Add (new PlainPerson.PlainOrganization { department = "Maths", description = "Notes", endDate = "1843", location = "London", name = "Analytical Society", startDate = "1842", title = "Translator", type = 1, primary = true });
		ada.placesLived.Add (new PlainPerson.PlainPlaceLived { value = "London", primary = true });
		ada.urls.Add (new PlainPerson.PlainUrl { label = "Notes", value = "https://example.org/notes", type = 4 });
		// People are listed Zed (id 3) then Bea (id 2). Load results follow this order, not the
		// order of the ids asked for.
		javaClient = new JavaClient ("ada@example.org", ada,
				new PlainPerson { id = "3", displayName = "Zed", connected = true }, new PlainPerson { id = "2", displayName = "Bea" });
		client = Wrap<GoogleApiClient> (javaClient);
	}

	internal static T Wrap<T> (object javaObject) where T : class, IJavaObject
	{
		// With TransferLocalRef, GetObject owns the new local ref. It releases the ref when it
		// returns an existing peer, and otherwise the Object constructor swaps it for a global
		// ref.
		return Java.Lang.Object.GetObject<T> (JavaSide.NewLocalRef (javaObject), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// T must match the Java result's actual class, or the cast throws InvalidCastException.
	/// </summary>
	internal static T Result<T> (IPendingResult pending)
	{
		return (T) ((com.google.android.gms.common.api.PendingResult) JavaSide.Target (pending.Handle)).result;
	}

	static string [] Ids (IPendingResult pending)
	{
		// Ids come back in the order of the result's persons list.
		return Result<People.LoadPeopleResult> (pending).persons.Select (p => p.getId ()).ToArray ();
	}

	[Fact]
	public void EntryPointsAreThePlusFields ()
	{
		Assert.Same (Plus.API, JavaSide.Target (PlusClass.API.Handle));
		// A Plus instance wrapped as PlusClass gives the same API object through its Api property.
		Assert.Same (Plus.API, JavaSide.Target (Wrap<PlusClass> (new Plus ()).Api.Handle));
		Assert.Same (Plus.SCOPE_PLUS_LOGIN, JavaSide.Target (PlusClass.ScopePlusLogin.Handle));
		Assert.Same (Plus.SCOPE_PLUS_PROFILE, JavaSide.Target (PlusClass.ScopePlusProfile.Handle));
		Assert.Same (Plus.AccountApi, JavaSide.Target (PlusClass.AccountApi.Handle));
		Assert.Same (Plus.PeopleApi, JavaSide.Target (PlusClass.PeopleApi.Handle));
	}

	[Fact]
	public void AccountIsReadClearedAndRevoked ()
	{
		Assert.Equal ("ada@example.org", PlusClass.AccountApi.GetAccountName (client));
		PlusClass.AccountApi.ClearDefaultAccount (client);
		// ClearDefaultAccount clears the Java client's name, so the next read gives null.
		Assert.Null (PlusClass.AccountApi.GetAccountName (client));

		var other = new JavaClient ("bea@example.org", null);
		// The revoke runs on a second client, so the shared client keeps its account for the other
		// calls; Status code 0 is expected.
		var status = Result<com.google.android.gms.common.api.Status> (PlusClass.AccountApi.RevokeAccessAndDisconnect (Wrap<GoogleApiClient> (other)));
		Assert.Equal (0, status.statusCode);
		Assert.Null (other.accountName);
		Assert.False (other.connected);
	}

	[Fact]
	public void PeopleCallsReachTheJavaSideWithTheirArguments ()
	{
		IPeople people = PlusClass.PeopleApi;
		Assert.Same (ada, JavaSide.Target (people.GetCurrentPerson (client).Handle));
		// Asking for "2", "3" and "9" gives "3","2": client order, and "9" matches nobody.
		Assert.Equal (new [] { "3", "2" }, Ids (people.Load (client, new [] { "2", "3", "9" })));
		// The ICollection form filters the same way; only "2" is known.
		Assert.Equal (new [] { "2" }, Ids (people.Load (client, new List<string> { "2", "9" })));
		Assert.Equal (new [] { "3" }, Ids (people.LoadConnected (client)));
		// orderBy 0 gives "2","3" while orderBy 1 keeps the client's order "3","2"; Ada, the
		// current person, is not among the visible people.
		Assert.Equal (new [] { "2", "3" }, Ids (people.LoadVisible (client, 0, "page-2")));
		// The page token passed in comes back in the result.
		Assert.Equal ("page-2", Result<People.LoadPeopleResult> (people.LoadVisible (client, 0, "page-2")).pageToken);
		Assert.Equal (new [] { "3", "2" }, Ids (people.LoadVisible (client, 1, null)));
		Assert.Equal ("next", Result<People.LoadPeopleResult> (people.LoadVisible (client, "next")).pageToken);
	}

	[Fact]
	public void BothLoadFormsReachTheSamePeople ()
	{
		string [] ids = { "2", "1", "3" };
		// Both Load forms get the same ids in the same order, so they should return the same
		// people in the same order.
		Assert.Equal (Ids (PlusClass.PeopleApi.Load (client, ids)), Ids (PlusClass.PeopleApi.Load (client, ids.ToList ())));
	}

	[Fact]
	public void CurrentPersonProfileReadsEveryMember ()
	{
		IPerson person = PlusClass.PeopleApi.GetCurrentPerson (client);
		IPersonName name = person.Name;
		Assert.Equal (("Lovelace", "Lady Ada King Lovelace", "Ada", "Lady", "FRS", "King"),
				(name.FamilyName, name.Formatted, name.GivenName, name.HonorificPrefix, name.HonorificSuffix, name.MiddleName));
		Assert.True (name.HasFamilyName && name.HasFormatted && name.HasGivenName && name.HasHonorificPrefix && name.HasHonorificSuffix && name.HasMiddleName);

		IPersonOrganizations org = Assert.Single (person.Organizations);
		Assert.Equal (("Maths", "Notes", "1843", "London", "Analytical Society", "1842", "Translator", 1, true),
				(org.Department, org.Description, org.EndDate, org.Location, org.Name, org.StartDate, org.Title, org.Type, org.IsPrimary));
		Assert.True (org.HasDepartment && org.HasDescription && org.HasEndDate && org.HasLocation && org.HasName && org.HasPrimary && org.HasStartDate && org.HasTitle && org.HasType);

		IPersonPlacesLived place = Assert.Single (person.PlacesLived);
		Assert.Equal (("London", true, true, true), (place.Value, place.IsPrimary, place.HasPrimary, place.HasValue));

		IPersonUrls url = Assert.Single (person.Urls);
		Assert.Equal (("Notes", "https://example.org/notes", 4, true, true, true), (url.Label, url.Value, url.Type, url.HasLabel, url.HasValue, url.HasType));
	}

	[Fact]
	public void HasFlagsAreFalseWhereAValueIsAbsent ()
	{
		// Only the given name is set here. The other fields are either left unset or set to a
		// default value.
		var sparse = new PlainPerson { name = new PlainPerson.PlainName { givenName = "Bea" } };
		sparse.organizations.Add (new PlainPerson.PlainOrganization { name = "Mill", primary = false });
		sparse.placesLived.Add (new PlainPerson.PlainPlaceLived { primary = false });
		sparse.urls.Add (new PlainPerson.PlainUrl { value = "https://example.org", type = 0 });
		IPerson person = Wrap<IPerson> (sparse);

		IPersonName name = person.Name;
		Assert.Equal ((true, "Bea", false, null, false, false, false, false),
				(name.HasGivenName, name.GivenName, name.HasFamilyName, name.FamilyName, name.HasFormatted, name.HasHonorificPrefix, name.HasHonorificSuffix, name.HasMiddleName));
		IPersonOrganizations org = Assert.Single (person.Organizations);
		// Assigning primary = false still counts as present, so HasPrimary is true while the unset
		// type and title give false.
		Assert.Equal ((true, "Mill", true, false, false, false), (org.HasName, org.Name, org.HasPrimary, org.IsPrimary, org.HasType, org.HasTitle));
		IPersonUrls url = Assert.Single (person.Urls);
		// A url type of 0 that is assigned still gives HasType true; the unset label gives false
		// with a null value.
		Assert.Equal ((true, 0, false, null), (url.HasType, url.Type, url.HasLabel, url.Label));
		IPersonPlacesLived place = Assert.Single (person.PlacesLived);
		Assert.Equal ((false, null, true, false), (place.HasValue, place.Value, place.HasPrimary, place.IsPrimary));
	}

	[Fact]
	public void ValidateRefusesAJavaObjectOfAnotherClass ()
	{
		// No IAccount peer exists for the ClientPeople object, so an IAccount invoker is built for
		// it. That throws, and the message names both Java classes.
		var e = Assert.Throws<InvalidCastException> (() => Wrap<IAccount> (Plus.PeopleApi));
		Assert.Contains ("com.google.android.gms.plus.ClientPeople", e.Message);
		Assert.Contains ("com.google.android.gms.plus.Account", e.Message);
	}
}

// An app's part: the stand-in host in stubs/ plays the device and its Java side.
using System;
using System.Linq;
using Android.Gms.Analytics;
using Android.Gms.Common.Apis;
using Android.Gms.Plus;
using Android.Gms.Plus.Model.People;
using Android.Gms.Wallet;
using Android.Runtime;
using com.google.android.gms.plus;
using com.google.android.gms.plus.model.people;
using JavaApi = com.google.android.gms.common.api;

static class Program {

	/// <summary>
	/// Builds a managed peer of type T for a plain object. The handle from JavaSide.NewLocalRef is
	/// passed with TransferLocalRef, so the peer takes ownership of that reference.
	/// </summary>
	static T Wrap<T> (object javaObject) where T : class, IJavaObject
	{
		return Java.Lang.Object.GetObject<T> (JavaSide.NewLocalRef (javaObject), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Reads the result stored on the Java-side PendingResult behind the handle, without awaiting
	/// it. The cast throws InvalidCastException if the stored value is not a T.
	/// </summary>
	static T Result<T> (IPendingResult pending)
	{
		return (T) ((JavaApi.PendingResult) JavaSide.Target (pending.Handle)).result;
	}

	static void Main ()
	{
		// Sign a client in on the Java side.
		var grace = new PlainPerson { id = "1", displayName = "Grace Hopper", name = new PlainPerson.PlainName { givenName = "Grace", familyName = "Hopper" } };
		grace.organizations.Add (new PlainPerson.PlainOrganization { name = "US Navy", title = "Rear Admiral" });
		grace.placesLived.Add (new PlainPerson.PlainPlaceLived { value = "Arlington" });
		grace.urls.Add (new PlainPerson.PlainUrl { label = "Home", value = "https://example.org/grace" });
		GoogleApiClient client = Wrap<GoogleApiClient> (new JavaApi.GoogleApiClient ("grace@example.org", grace,
				new PlainPerson { id = "2", displayName = "Kathleen Booth" }, new PlainPerson { id = "3", displayName = "Alan Turing" }));

		Console.WriteLine ("account: " + PlusClass.AccountApi.GetAccountName (client));
		IPerson person = PlusClass.PeopleApi.GetCurrentPerson (client);
		// First throws InvalidOperationException if the current person has no organizations.
		IPersonOrganizations organization = person.Organizations.First ();
		Console.WriteLine ($"person: {person.Name.GivenName} {person.Name.FamilyName}, {organization.Title} at {organization.Name}");
		// Each Scope peer is unwrapped to its Java-side object to print the scope URI it holds.
		foreach (Scope scope in new [] { PlusClass.ScopePlusLogin, PlusClass.ScopePlusProfile })
			Console.WriteLine ("scope: " + ((JavaApi.Scope) JavaSide.Target (scope.Handle)).scopeUri);
		var visible = Result<People.LoadPeopleResult> (PlusClass.PeopleApi.LoadVisible (client, 0, null));
		Console.WriteLine ("visible: " + string.Join (", ", visible.persons.Select (p => p.getDisplayName ())));

		// The same card network value is read back through AllowedCardNetworks and IntValue when
		// the readiness line is printed.
		IsReadyToPayRequest request = IsReadyToPayRequest.NewBuilder ().AddAllowedCardNetwork (5).Build ();
		bool ready = Result<JavaApi.BooleanResult> (WalletClass.Payments.IsReadyToPay (client, request)).value;
		Console.WriteLine ($"card networks {string.Join (", ", request.AllowedCardNetworks.Select (n => n.IntValue ()))}: " + (ready ? "ready to pay" : "not ready to pay"));

		var javaLogger = new com.google.android.gms.analytics.KeepingLogger ();
		ILogger logger = Wrap<ILogger> (javaLogger);
		// This call goes through ILogger's LogLevel setter to the Java setLogLevel, and the Java
		// side decides which messages javaLogger then keeps.
		logger.LogLevel = 2;
		logger.Info ("not kept below warning");
		logger.Warn ("low storage");
		// Prints whatever the Java logger kept, joined with semicolons.
		Console.WriteLine ("logger: " + string.Join ("; ", javaLogger.lines));
	}
}

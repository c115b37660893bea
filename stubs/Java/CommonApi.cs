// Stand-in for the gms service's common classes on the Java side: the signed-in client, pending
// results, statuses, APIs and scopes, and the creator of safe parcelables.
using System.Collections.Generic;
using com.google.android.gms.plus.model.people;

namespace com.google.android.gms.common.api {

	/// <summary>
	/// A client signed in with an account: its name, that account's person and the people it
	/// can see. Wallet calls that end in an activity result on a device record it here; only a
	/// test's own call sets the client ready to pay.
	/// </summary>
	public class GoogleApiClient {
		public string accountName;
		public Person person;
		public readonly List<Person> people;
		public bool connected = true;
		public bool readyToPay;
		public readonly List<(int requestCode, string result)> activityResults = new List<(int, string)> ();
		public readonly List<int> transactionStatuses = new List<int> ();

		public GoogleApiClient (string accountName, Person person, params Person [] people)
		{
			this.accountName = accountName;
			this.person = person;
			this.people = new List<Person> (people);
		}
	}

	public sealed class Api {
		public readonly string name;

		public Api (string name)
		{
			this.name = name;
		}
	}

	public sealed class Scope {
		public readonly string scopeUri;

		public Scope (string scopeUri)
		{
			this.scopeUri = scopeUri;
		}
	}

	public sealed class Status {
		public readonly int statusCode;

		public Status (int statusCode)
		{
			this.statusCode = statusCode;
		}
	}

	public sealed class BooleanResult {
		public readonly bool value;

		public BooleanResult (bool value)
		{
			this.value = value;
		}
	}

	/// <summary>
	/// A result that is already there.
	/// </summary>
	public sealed class PendingResult {
		public readonly object result;

		public PendingResult (object result)
		{
			this.result = result;
		}
	}
}

namespace com.google.android.gms.common.@internal.safeparcel {

	public abstract class AbstractSafeParcelable {
	}

	public sealed class SafeParcelableCreator : global::android.os.Parcelable.Creator {
		public readonly System.Type creates;

		public SafeParcelableCreator (System.Type creates)
		{
			this.creates = creates;
		}
	}
}

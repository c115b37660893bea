// Stand-in for the gms plus service on the Java side: the Plus entry points, and the Account and People
// APIs answering from the signed-in GoogleApiClient.
using System.Collections.Generic;
using System.Linq;
using com.google.android.gms.common.api;
using com.google.android.gms.plus.model.people;

namespace com.google.android.gms.plus {

	public sealed class Plus {
		public static readonly Api API = new Api ("Plus.API");
		public static readonly Account AccountApi = new ClientAccount ();
		public static readonly People PeopleApi = new ClientPeople ();
		public static readonly Scope SCOPE_PLUS_LOGIN = new Scope ("https://www.googleapis.com/auth/plus.login");
		public static readonly Scope SCOPE_PLUS_PROFILE = new Scope ("https://www.googleapis.com/auth/plus.me");
	}

	public interface Account {
		void clearDefaultAccount (GoogleApiClient client);
		string getAccountName (GoogleApiClient client);
		PendingResult revokeAccessAndDisconnect (GoogleApiClient client);
	}

	public interface People {
		Person getCurrentPerson (GoogleApiClient client);
		PendingResult load (GoogleApiClient client, string [] personIds);
		PendingResult load (GoogleApiClient client, java.util.Collection personIds);
		PendingResult loadConnected (GoogleApiClient client);
		PendingResult loadVisible (GoogleApiClient client, int orderBy, string pageToken);
		PendingResult loadVisible (GoogleApiClient client, string pageToken);

		/// <summary>
		/// The people a load found, and the page token it was asked with.
		/// </summary>
		public sealed class LoadPeopleResult {
			/// <summary>
			/// Unlike the real LoadPeopleResult, an interface giving a person buffer and the next
			/// page's token, this holds a plain list and echoes the token the load was given.
			/// </summary>
			public readonly List<Person> persons;
			public readonly string pageToken;

			public LoadPeopleResult (IEnumerable<Person> persons, string pageToken)
			{
				this.persons = persons.ToList ();
				this.pageToken = pageToken;
			}
		}
	}

	sealed class ClientAccount : Account {
		public void clearDefaultAccount (GoogleApiClient client)
		{
			client.accountName = null;
			client.person = null;
		}

		public string getAccountName (GoogleApiClient client) => client.accountName;

		public PendingResult revokeAccessAndDisconnect (GoogleApiClient client)
		{
			clearDefaultAccount (client);
			client.connected = false;
			return new PendingResult (new Status (0));
		}
	}

	sealed class ClientPeople : People {
		const int Alphabetical = 0;

		static PendingResult Found (IEnumerable<Person> persons, string pageToken = null)
		{
			return new PendingResult (new People.LoadPeopleResult (persons, pageToken));
		}

		public Person getCurrentPerson (GoogleApiClient client) => client.person;

		public PendingResult load (GoogleApiClient client, string [] personIds)
		{
			return Found (client.people.Where (p => personIds.Contains (p.getId ())));
		}

		public PendingResult load (GoogleApiClient client, java.util.Collection personIds)
		{
			return load (client, personIds.Cast<string> ().ToArray ());
		}

		public PendingResult loadConnected (GoogleApiClient client)
		{
			return Found (client.people.Where (p => p is PlainPerson { connected: true }));
		}

		public PendingResult loadVisible (GoogleApiClient client, int orderBy, string pageToken)
		{
			// No paging is done: every person comes back in one result, and any order other than
			// alphabetical (0) keeps the client's list order.
			return Found (orderBy == Alphabetical ? client.people.OrderBy (p => p.getDisplayName (), System.StringComparer.Ordinal) : client.people, pageToken);
		}

		public PendingResult loadVisible (GoogleApiClient client, string pageToken) => loadVisible (client, 1, pageToken);
	}
}

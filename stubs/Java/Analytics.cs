// Stand-in for the gms analytics service on the Java side.
namespace com.google.android.gms.analytics {

	public sealed class Tracker {
	}
}

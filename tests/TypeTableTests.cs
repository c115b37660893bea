/*
 * Checks that TypeManager resolves a Java class name by its package part, the text before the last
 * '/'. It asks each converter registered for that package and takes the first type found, or gives
 * null. It also checks that a Java object of a mapped class comes in as its mapped wrapper type.
 */
using Android.Runtime;
using Java.Interop;
using Xunit;

public class TypeTableTests {

	[Fact]
	public void EachTableMapsItsJavaNamesToManagedTypes ()
	{
		Assert.Equal (typeof (Android.Gms.Analytics.Tracker), TypeManager.GetJavaToManagedType ("com/google/android/gms/analytics/Tracker"));
		Assert.Equal (typeof (Android.Gms.Analytics.HitBuilders.EventBuilder), TypeManager.GetJavaToManagedType ("com/google/android/gms/analytics/HitBuilders$EventBuilder"));
		Assert.Equal (typeof (Android.Gms.Tagmanager.TagManagerClass), TypeManager.GetJavaToManagedType ("com/google/android/gms/tagmanager/TagManager"));
		// 003 and 004 are named only by string: their tables must be there from start, before anything loads them.
		Assert.Equal ("Android.Gms.Auth.Api.Auth+AuthCredentialsOptions+Builder", TypeManager.GetJavaToManagedType ("com/google/android/gms/auth/api/Auth$AuthCredentialsOptions$Builder")?.FullName);
		Assert.Equal ("Android.Gms.Auth.Api.SignIn.Internal.SignInHubActivity", TypeManager.GetJavaToManagedType ("com/google/android/gms/auth/api/signin/internal/SignInHubActivity")?.FullName);
		// 004 registers the analytics package too: its names resolve beside 001's.
		Assert.Equal ("Android.Gms.Analytics.AnalyticsService", TypeManager.GetJavaToManagedType ("com/google/android/gms/analytics/AnalyticsService")?.FullName);
	}

	[Fact]
	public void NamesNoTableHoldsGiveNull ()
	{
		// The analytics package is registered, but no table holds Logger, so every converter gives
		// null.
		Assert.Null (TypeManager.GetJavaToManagedType ("com/google/android/gms/analytics/Logger"));
		Assert.Null (TypeManager.GetJavaToManagedType ("com/google/android/gms/plus/Plus"));
	}

	[Fact]
	public void JavaObjectOfMappedClassComesInAsItsWrapper ()
	{
		var tracker = new com.google.android.gms.analytics.Tracker ();
		// GetObject walks the Java object's class chain, finds the Tracker mapping, and uses it
		// because Java.Lang.Object is assignable from it.
		var wrapper = PlusTests.Wrap<Java.Lang.Object> (tracker);
		Assert.IsType<Android.Gms.Analytics.Tracker> (wrapper);
		// The wrapper's handle still points at the same Java tracker.
		Assert.Same (tracker, JavaSide.Target (wrapper.Handle));
	}
}

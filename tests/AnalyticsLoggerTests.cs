/*
 * Wraps a Java KeepingLogger as an ILogger and checks that level changes and messages cross over.
 * At level 2 the expected lines leave out verbose and info, and at level 0 verbose comes through;
 * the Java exception is logged by its message.
 */
using Android.Gms.Analytics;
using Xunit;

public class AnalyticsLoggerTests {

	[Fact]
	public void JavaLoggerKeepsTheLinesAtOrAboveItsLevel ()
	{
		var javaLogger = new com.google.android.gms.analytics.KeepingLogger ();
		ILogger logger = PlusTests.Wrap<ILogger> (javaLogger);
		logger.LogLevel = 2;
		Assert.Equal (2, logger.LogLevel);
		logger.Verbose ("cache warm");
		logger.Info ("hit sent");
		logger.Warn ("queue long");
		logger.Error ("dispatch failed");
		logger.Error (PlusTests.Wrap<Java.Lang.Exception> (new java.lang.Exception ("boom")));
		logger.LogLevel = 0;
		logger.Verbose ("retrying");
		Assert.Equal (new [] { "warn: queue long", "error: dispatch failed", "error: boom", "verbose: retrying" }, javaLogger.lines);
	}
}

// Stand-in for the gms analytics service on the Java side: the Logger interface, a logger that keeps
// the lines at or above its log level, and a tracker for the type-table tests.
using System.Collections.Generic;

namespace com.google.android.gms.analytics {

	public interface Logger {
		int getLogLevel ();
		void setLogLevel (int level);
		void error (java.lang.Exception exception);
		void error (string message);
		void info (string message);
		void verbose (string message);
		void warn (string message);
	}

	/// <summary>
	/// Keeps each line whose level (0 verbose, 1 info, 2 warning, 3 error) is at or above its own.
	/// </summary>
	public sealed class KeepingLogger : Logger {
		static readonly string [] level_names = { "verbose", "info", "warn", "error" };
		int level;
		public readonly List<string> lines = new List<string> ();

		void Keep (int at, string message)
		{
			if (at >= level)
				lines.Add (level_names [at] + ": " + message);
		}

		public int getLogLevel () => level;
		public void setLogLevel (int level) => this.level = level;
		public void error (java.lang.Exception exception) => Keep (3, exception.Message);
		public void error (string message) => Keep (3, message);
		public void info (string message) => Keep (1, message);
		public void verbose (string message) => Keep (0, message);
		public void warn (string message) => Keep (2, message);
	}

	public sealed class Tracker {
	}
}

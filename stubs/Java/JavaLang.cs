// Stand-in for the JVM's own classes the parts reach (java.lang, java.util, android.os): C# types named
// as Java's, so that the stand-in JNIEnv finds them by their Java names.
using System.Collections.Generic;

namespace java.lang {

	public class Exception : System.Exception {
		public Exception (string message) : base (message) {}
	}

	public sealed class Integer {
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public int intValue () => value;
	}
}

namespace java.util {

	public interface Collection : System.Collections.IEnumerable {
	}

	public interface List : Collection {
	}

	public class ArrayList : List<object>, List {
	}
}

namespace android.os {

	public interface Parcelable {
		public interface Creator {
		}
	}
}

// Stand-in for the Android binding runtime's JNI layer (Android.Runtime). There is no JVM here: a JNI
// reference is a key into an in-process table of Java-side objects, a Java class is a C# type of this
// assembly whose full name is the Java name, and members are found by Java name and JNI signature.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// One JNI argument; the callee reads it by the parameter type of the member's signature.
	/// </summary>
	public struct JValue {
		/// <summary>
		/// The real JValue has constructors for every Java primitive; this one takes only int,
		/// IntPtr and Java objects, the last stored as its handle or 0 for null.
		/// </summary>
		internal readonly long value;

		public JValue (int value) { this.value = value; }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Returns the delegate unchanged, where the real runtime wraps it to marshal
			// exceptions across the native boundary.
			return dlg;
		}
	}

	/// <summary>
	/// For the host's own part (tests, the example): hands a Java-side object in as a local
	/// reference, and gives back the Java-side object behind a reference.
	/// </summary>
	public static class JavaSide {
		public static IntPtr NewLocalRef (object javaObject)
		{
			return JNIEnv.NewRef (javaObject);
		}

		public static object Target (IntPtr handle)
		{
			return JNIEnv.Target (handle);
		}
	}

	public static class JNIEnv {

		sealed class JavaMember {
			public MemberInfo Info;
			public string Name;
			public string Signature;
		}

		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly List<JavaMember> members = new List<JavaMember> ();
		static long last_ref;

		/// <summary>
		/// A fixed value, not a JNIEnv pointer.
		/// </summary>
		internal static IntPtr Handle => (IntPtr) 1;

		internal static IntPtr NewRef (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (refs) {
				var handle = (IntPtr) (++last_ref);
				refs [handle] = target;
				return handle;
			}
		}

		internal static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (refs) {
				if (refs.TryGetValue (handle, out object target))
					return target;
			}
			throw new ArgumentException ("Invalid JNI reference: " + handle);
		}

		static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (refs) {
				if (!refs.Remove (handle))
					throw new ArgumentException ("Invalid JNI reference: " + handle);
			}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		/// <summary>
		/// Local and global references are alike here: each call adds a new key for the same
		/// object, and either Delete removes one.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => NewRef (Target (handle));
		public static IntPtr NewLocalRef (IntPtr handle) => NewRef (Target (handle));
		public static void DeleteGlobalRef (IntPtr handle) => DeleteRef (handle);
		public static void DeleteLocalRef (IntPtr handle) => DeleteRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		internal static string JavaName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			if (type == typeof (object))
				return "java/lang/Object";
			return type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		/// <summary>
		/// Only void, int and bool get primitive codes; other primitives such as long or float come
		/// out as class names, so signatures using them never match a lookup.
		/// </summary>
		static string Descriptor (Type type)
		{
			if (type == typeof (void))
				return "V";
			if (type == typeof (int))
				return "I";
			if (type == typeof (bool))
				return "Z";
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ());
			return "L" + JavaName (type) + ";";
		}

		static string Signature (MethodBase method)
		{
			return "(" + string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" +
				Descriptor (method is MethodInfo m ? m.ReturnType : typeof (void));
		}

		static Type ClassFor (string name)
		{
			if (name == "java/lang/String")
				return typeof (string);
			if (name == "java/lang/Object")
				return typeof (object);
			// Where the real runtime raises Java.Lang.NoClassDefFoundError, this throws
			// TypeLoadException with that name in its message; method and field lookups likewise
			// throw MissingMethodException and MissingFieldException.
			return typeof (JNIEnv).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+')) ??
				throw new TypeLoadException ("java.lang.NoClassDefFoundError: " + name);
		}

		public static IntPtr FindClass (string classname)
		{
			return NewRef (ClassFor (classname));
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => NewRef (Target (jobject).GetType ());

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaName (Target (jobject).GetType ()).Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			var type = (Type) Target (jclass);
			object target = Target (jobject);
			if (target is ManagedPeer peer)
				return peer.Implements (JavaName (type));
			return type.IsInstanceOfType (target);
		}

		static IntPtr MemberID (MemberInfo info, string name, string signature)
		{
			lock (members) {
				members.Add (new JavaMember { Info = info, Name = name, Signature = signature });
				return (IntPtr) members.Count;
			}
		}

		static JavaMember Member (IntPtr id)
		{
			lock (members)
				return members [(int) id - 1];
		}

		static IntPtr MethodID (IntPtr jclass, string name, string sig, BindingFlags binding)
		{
			var type = (Type) Target (jclass);
			IEnumerable<MethodBase> candidates = name == "<init>"
				? type.GetConstructors ()
				: new [] { type }.Concat (type.GetInterfaces ()).SelectMany (t => t.GetMethods (binding | BindingFlags.Public)).Where (m => m.Name == name);
			MethodBase found = candidates.FirstOrDefault (m => Signature (m) == sig) ??
				throw new MissingMethodException ("java.lang.NoSuchMethodError: " + JavaName (type) + "." + name + sig);
			return MemberID (found, name, sig);
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MethodID (kls, name, signature, BindingFlags.Instance);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => MethodID (jclass, name, signature, BindingFlags.Static);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			var type = (Type) Target (jclass);
			FieldInfo field = type.GetField (name, BindingFlags.Public | BindingFlags.Static);
			if (field == null || Descriptor (field.FieldType) != sig)
				throw new MissingFieldException ("java.lang.NoSuchFieldError: " + JavaName (type) + "." + name + " " + sig);
			return MemberID (field, name, sig);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return NewRef (((FieldInfo) Member (jfieldID).Info).GetValue (null));
		}

		internal static object FromJValue (JValue value, Type type)
		{
			if (type == typeof (int))
				return (int) value.value;
			if (type == typeof (IntPtr))
				return (IntPtr) value.value;
			return Target ((IntPtr) value.value);
		}

		/// <summary>
		/// Calls by reflection, letting an exception of the callee through unwrapped.
		/// </summary>
		internal static object Invoke (MethodBase method, object target, object [] args)
		{
			// A callee's exception comes out as the C# exception itself, not wrapped as a
			// Java.Lang.Throwable as the real binding raises Java exceptions.
			return method is ConstructorInfo ctor
				? ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, args, null)
				: method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static object Invoke (IntPtr jobject, IntPtr jmethod, JValue [] args)
		{
			JavaMember member = Member (jmethod);
			object target = Target (jobject);
			if (target is ManagedPeer peer)
				return peer.Dispatch (jobject, member.Name, member.Signature, args);
			var method = (MethodBase) member.Info;
			ParameterInfo [] parameters = method.GetParameters ();
			object [] values = new object [parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = FromJValue (args [i], parameters [i].ParameterType);
			return Invoke (method, target, values);
		}

		/// <summary>
		/// jclass is ignored: the constructor stored under the method ID alone picks the type.
		/// </summary>
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => NewRef (Invoke (IntPtr.Zero, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => NewRef (Invoke (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Invoke (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Invoke (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Invoke (jobject, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => NewRef (Invoke (IntPtr.Zero, jmethod, parms));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Target (value);
			Release (value, transfer);
			return s;
		}

		public static IntPtr NewString (string text) => NewRef (text);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array) Target (array_ptr);
			if (source == null)
				return null;
			Array result = Array.CreateInstance (element_type, source.Length);
			Array.Copy (source, result, source.Length);
			Release (array_ptr, transfer);
			return result;
		}

		public static IntPtr NewArray<T> (T [] array) => NewRef (array?.Clone ());

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			Array.Copy ((Array) Target (src), dest, dest.Length);
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			Array.Copy (src, (Array) Target (dest), src.Length);
		}

		/// <summary>
		/// Copies the elements of a Java-side collection into a new managed one, wrapping each
		/// Java object as T; null for a null handle.
		/// </summary>
		internal static TCollection CopyElements<T, TCollection> (IntPtr handle, JniHandleOwnership transfer) where TCollection : ICollection<T>, new ()
		{
			if (handle == IntPtr.Zero)
				return default;
			var into = new TCollection ();
			foreach (object item in (IEnumerable) Target (handle))
				into.Add (item is T same ? same : (T) (object) Java.Lang.Object.GetObject (NewRef (item), JniHandleOwnership.TransferLocalRef, typeof (T)));
			Release (handle, transfer);
			return into;
		}
	}
}

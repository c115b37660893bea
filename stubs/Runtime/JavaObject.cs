// Stand-in for the binding runtime's Java.Lang.Object, Java.Lang.Exception and Java.Lang.Integer, and for
// the Java-side peer that lets Java call a managed object implementing a bound Java interface.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>
	/// The Java-side peer of a managed object built with Java.Lang.Object (). A Java call on it goes
	/// to the interface member whose Register name and signature match, through its connector's
	/// handler, as on a device.
	/// </summary>
	sealed class ManagedPeer {
		readonly Java.Lang.Object managed;

		internal ManagedPeer (Java.Lang.Object managed)
		{
			this.managed = managed;
		}

		internal bool Implements (string javaName)
		{
			return managed.GetType ().GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name == javaName);
		}

		internal object Dispatch (IntPtr self, string name, string signature, JValue [] args)
		{
			RegisterAttribute register = managed.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.FirstOrDefault (r => r != null && r.Name == name && r.Signature == signature) ??
				throw new MissingMethodException ("java.lang.AbstractMethodError: " + name + signature);
			string [] connector = register.Connector.Split (':');
			var handler = (Delegate) Type.GetType (connector [1], true)
				.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			ParameterInfo [] parameters = handler.Method.GetParameters ();
			object [] values = new object [parameters.Length];
			values [0] = JNIEnv.Handle;
			values [1] = self;
			for (int i = 2; i < values.Length; i++)
				values [i] = JNIEnv.FromJValue (args [i - 2], parameters [i].ParameterType);
			object result = JNIEnv.Invoke (handler.Method, handler.Target, values);
			if (result is IntPtr local) {
				object target = JNIEnv.Target (local);
				JNIEnv.DeleteLocalRef (local);
				return target;
			}
			return result;
		}
	}
}

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static readonly ConditionalWeakTable<object, Object> peers = new ConditionalWeakTable<object, Object> ();

		public IntPtr Handle { get; private set; }

		/// <summary>
		/// Gives a managed implementation of a bound Java interface its Java-side peer.
		/// </summary>
		public Object ()
		{
			Handle = JNIEnv.NewRef (new ManagedPeer (this));
			peers.AddOrUpdate (JNIEnv.Target (Handle), this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return;
			Handle = transfer == JniHandleOwnership.TransferGlobalRef ? handle : JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			peers.AddOrUpdate (JNIEnv.Target (Handle), this);
		}

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			object target = JNIEnv.Target (Handle);
			if (peers.TryGetValue (target, out Object peer) && peer == this)
				peers.Remove (target);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The managed peer already standing for the Java object, else a new one: the type the
		/// Java class maps to when it is a T, else T's invoker for an interface, else T.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			object target = JNIEnv.Target (handle);
			if (peers.TryGetValue (target, out Object peer) && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			Type mapped = null;
			for (Type c = target.GetType (); mapped == null && c != null; c = c.BaseType)
				mapped = TypeManager.GetJavaToManagedType (JNIEnv.JavaName (c));
			Type wrapper = mapped != null && type.IsAssignableFrom (mapped) ? mapped : type;
			if (wrapper.IsInterface) {
				string invoker = wrapper.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				wrapper = wrapper.Assembly.GetType (string.IsNullOrEmpty (invoker) ? wrapper.FullName + "Invoker" : invoker, true);
			}
			return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions,
					null, new object [] { handle, transfer }, null);
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Object {
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Integer", ref java_class_handle);

		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_intValue;
		[Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_intValue);
		}
	}
}

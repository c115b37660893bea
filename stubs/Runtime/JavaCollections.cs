// Stand-in for the binding runtime's JavaList<T> and JavaCollection<T>: a Java list comes in as a
// managed copy, and a managed collection goes out as a new Java-side ArrayList.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public class JavaList<T> : List<T> {
		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JNIEnv.CopyElements<T, JavaList<T>> (handle, transfer);
		}
	}

	public class JavaCollection<T> : List<T> {
		static IntPtr array_list_class;
		static IntPtr id_ctor;

		public static JavaCollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JNIEnv.CopyElements<T, JavaCollection<T>> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr klass = JNIEnv.FindClass ("java/util/ArrayList", ref array_list_class);
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (klass, "<init>", "()V");
			IntPtr list = JNIEnv.NewObject (klass, id_ctor);
			var target = (java.util.ArrayList) JNIEnv.Target (list);
			foreach (T item in items)
				target.Add (item is IJavaObject value ? JNIEnv.Target (value.Handle) : item);
			return list;
		}
	}
}

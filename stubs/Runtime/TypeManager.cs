// Stand-in for the binding runtime's Java.Interop.TypeManager: the Java-to-managed type tables that each
// bound assembly registers through its Java.Interop.__TypeRegistrations, called once per assembly at
// start for every assembly the app ships (its folder) and for each assembly loaded later, as the device
// runtime does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Java.Interop {

	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly HashSet<Assembly> started = new HashSet<Assembly> ();

		static TypeManager ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => Start (e.LoadedAssembly);
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ())
				Start (assembly);
			foreach (string path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					Start (Assembly.Load (AssemblyName.GetAssemblyName (path)));
				} catch (BadImageFormatException) {
					// not a managed assembly
				}
			}
		}

		static void Start (Assembly assembly)
		{
			lock (started) {
				if (!started.Add (assembly))
					return;
			}
			assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
		}

		/// <summary>
		/// Several assemblies may register one package; a lookup asks each of their converters.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var converters))
						TypeManager.packages [packages [i]] = converters = new List<Converter<string, Type>> ();
					converters.Add (lookups [i]);
				}
			}
		}

		/// <summary>
		/// The managed half of the "java/Name:Managed.Name" entry, with '/' turned into '+' for
		/// nested types, or null.
		/// </summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (string mapping in mappings) {
				if (mapping.StartsWith (prefix, StringComparison.Ordinal))
					return mapping.Substring (prefix.Length).Replace ('/', '+');
			}
			return null;
		}

		public static Type GetJavaToManagedType (string javaName)
		{
			int slash = javaName.LastIndexOf ('/');
			Converter<string, Type> [] lookups;
			lock (packages) {
				if (slash < 0 || !packages.TryGetValue (javaName.Substring (0, slash), out var converters))
					return null;
				lookups = converters.ToArray ();
			}
			foreach (var lookup in lookups) {
				Type type = lookup (javaName);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}

// Stand-in for Java.Interop.TypeManager (Mono.Android): the Java-name -> managed-type map that the generated
// __TypeRegistrations classes fill. Kept in managed code; nothing asks the JVM.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookup = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackage (string package, Converter<string, Type> lookup)
		{
			lock (packageLookup) {
				if (!packageLookup.TryGetValue (package, out var lookups))
					packageLookup.Add (package, lookups = new List<Converter<string, Type>> ());
				lookups.Add (lookup);
			}
		}

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			if (packages == null)
				throw new ArgumentNullException (nameof (packages));
			if (lookups == null)
				throw new ArgumentNullException (nameof (lookups));
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("`packages` and `lookups` arrays must have same number of elements.");
			for (int i = 0; i < packages.Length; ++i)
				RegisterPackage (packages [i], lookups [i]);
		}

		/// <summary>
		/// Only the lookups given to RegisterPackage are consulted here, keyed by the text before
		/// the last slash; Mono.Android first consults its own native type map.
		/// </summary>
		public static Type GetJavaToManagedType (string class_name)
		{
			int slash = class_name.LastIndexOf ('/');
			string package = slash < 0 ? "" : class_name.Substring (0, slash);
			lock (packageLookup) {
				if (packageLookup.TryGetValue (package, out var lookups)) {
					foreach (var lookup in lookups) {
						var t = lookup (class_name);
						if (t != null)
							return t;
					}
				}
			}
			return null;
		}

		// mappings: sorted "java/class/Name:Managed.Type, Assembly" entries, as the generator writes them.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				string entry = mappings [mid];
				int colon = entry.IndexOf (':');
				string key = colon < 0 ? entry : entry.Substring (0, colon);
				int c = string.CompareOrdinal (key, javaType);
				if (c == 0)
					return colon < 0 ? null : entry.Substring (colon + 1);
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}
}

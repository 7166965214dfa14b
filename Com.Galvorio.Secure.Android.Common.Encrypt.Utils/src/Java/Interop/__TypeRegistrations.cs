/*
 * Registers an empty set of Java-package-to-.NET-type mappings with TypeManager; Lookup resolves a
 * Java type name to a managed Type, or returns null when no mapping exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	class __TypeRegistrations
	{
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {
			}, new Converter<string, Type>[] {
			});
		}
		
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}
	}
}

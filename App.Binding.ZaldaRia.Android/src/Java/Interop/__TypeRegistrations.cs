/*
 * Hands TypeManager two empty tables, so RegisterPackages adds no package mappings. Lookup
 * resolves a Java type name through a mapping table and returns null when no mapping exists.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{

					},
					new Converter<string, Type>[] {

					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type != null ? Type.GetType (type) : null;
		}
	}
}

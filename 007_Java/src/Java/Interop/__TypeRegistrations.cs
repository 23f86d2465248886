/*
 * Registers an empty set of Java package mappings with TypeManager and maps Java type names to
 * managed types.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[0], new Converter<string, Type>[0]);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// Unmapped Java types give null.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}

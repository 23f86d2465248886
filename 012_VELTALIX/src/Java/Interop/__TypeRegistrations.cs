/*
 * Registers no packages with TypeManager. Lookup maps a Java type name through a mapping array to
 * a managed Type, or to null.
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
			string result = TypeManager.LookupTypeMapping (mappings, javaType);
			return result == null ? null : Type.GetType (result);
		}
	}
}

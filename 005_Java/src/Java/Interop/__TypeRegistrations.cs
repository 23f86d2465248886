/*
 * Registers Java package type converters with TypeManager (an empty set here) and maps a Java type
 * name to a managed Type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		static public void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new Converter<string,Type>[]{
					}
				);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping for the Java name yields null.
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}

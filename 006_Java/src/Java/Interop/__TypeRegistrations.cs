/*
 * Registers no package mappings with TypeManager and resolves Java type names to managed types.
 */
using System;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {}, new Converter<string, Type>[] {});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Unmapped names return null before Type.GetType is reached.
			if (type == null)
				return null;
			return  Type.GetType (type);
		}
	}
}

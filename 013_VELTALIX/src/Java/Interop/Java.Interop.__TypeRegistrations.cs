/*
 * Registers Java packages and their type-resolving converters with TypeManager; both arrays are
 * empty, so nothing is registered.
 */
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
					},
					new global::System.Converter<string, global::System.Type>[]{
					}
			        );
		}

		private static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// The mapping gives a managed type name as a string, which Type.GetType turns into a
			// Type.
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t != null)
				return global::System.Type.GetType (t);
			return null;
		}
	}
}

/*
 * Registers Java package mappings with the runtime type manager and maps a Java type name to a
 * managed System.Type, or null when it is unmapped.
 */
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{
			}, new System.Converter<string, System.Type> [] {
			});
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			var n = TypeManager.LookupTypeMapping (mappings, javaType);
			if (n == null)
				return null;
			return System.Type.GetType (n);
		}
	}
}

/*
 * Calls TypeManager.RegisterPackages with empty package and converter arrays, and provides Lookup
 * to turn a Java type name into a .NET Type.
 */
using Android.Runtime;

namespace Java.Interop {
	[global::Android.Runtime.RegisterAttribute ("mono/java.interop/__TypeRegistrations", DoNotGenerateAcw=true)]
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
				},
				new System.Converter<string, System.Type>[]{
				}
			);
		}


		static System.Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// When no mapping matches, Lookup returns null rather than throwing.
			if (type == null)
				return null;
			return System.Type.GetType (type);
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	[GeneratedCodeAttribute ("Java.Interop.Tools.TypeNameMappings", "0.1.0.0")]
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new Converter <string, Type> [] {
					});
		}

		static Type Lookup (string[] mappings, string javaType) {
			string type = TypeManager.LookupTypeMapping (mappings, javaType);

			if (type == null)
				return null;

			return Type.GetType (type);
		}
	}
}

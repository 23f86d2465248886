// Type Registrations for 'PhotoEditor.Android.Assets.Filter.Binding'
//
// This file was automatically generated and SHOULD NOT BE MODIFIED

using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// Both arrays are empty, so no package mappings are registered for this binding.
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[] {
				},
				new Converter<string, global::System.Type>[] {
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no mapping exists rather than throwing.
			return t == null ? null : Type.GetType (t);
		}
	}
}

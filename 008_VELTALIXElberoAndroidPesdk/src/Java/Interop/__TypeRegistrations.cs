/*
 * Registers three Java package prefixes together with their lookup methods, and converts a mapped
 * name into a Type.
 */
using System;

namespace Java.Interop {
	partial class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// The two arrays line up by position, so each package string goes with the lookup
			// method at the same index.
			TypeManager.RegisterPackages (
					new string[] {
						"ly/elbero/android/pesdk/backend/exif",
						"ly/elbero/android/pesdk/backend/model/state/manager/observ",
						"ly/elbero/android/pesdk/utils",
					},
					new Converter<string, Type>[] {
						lookup_ly_elbero_android_pesdk_backend_exif_package,
						lookup_ly_elbero_android_pesdk_backend_model_state_manager_observ_package,
						lookup_ly_elbero_android_pesdk_utils_package,
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A missing mapping returns null without calling Type.GetType.
			return type == null ? null : Type.GetType (type);
		}
	}
}

/*
 * Resolves Java names in a third package using a one-entry table that is built on first use and
 * then reused.
 */
using System;

namespace Java.Interop {
	partial class __TypeRegistrations {
		static string[] package_ly_elbero_android_pesdk_utils_mappings;

		static Type lookup_ly_elbero_android_pesdk_utils_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_utils_mappings == null) {
				// There is only one pair, for the "Is" class.
				package_ly_elbero_android_pesdk_utils_mappings = new string [] {
					"ly/elbero/android/pesdk/utils/Is:LY.Elbero.Android.Pesdk.Utils.Is",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_utils_mappings, klass);
		}
	}
}

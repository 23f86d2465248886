/*
 * Resolves Java class names from one package to managed types. The first call fills a static table
 * of "java:managed" name pairs, and later calls reuse it. Each call passes that table and the
 * requested name to the shared Lookup helper.
 */
using System;

namespace Java.Interop {
	partial class __TypeRegistrations {
		static string[] package_ly_elbero_android_pesdk_backend_exif_mappings;

		static Type lookup_ly_elbero_android_pesdk_backend_exif_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_backend_exif_mappings == null) {
				// The table is built only while the field is still null, so repeated lookups do
				// not allocate a new array each time.
				package_ly_elbero_android_pesdk_backend_exif_mappings = new string [] {
					"ly/elbero/android/pesdk/backend/exif/Exify$Flash$CompulsoryMode:LY.Elbero.Android.Pesdk.Backend.Exif.Exify/FlashCompulsoryMode",
					"ly/elbero/android/pesdk/backend/exif/Exify$Flash$FlashFired:LY.Elbero.Android.Pesdk.Backend.Exif.Exify/FlashFlashFired",
					"ly/elbero/android/pesdk/backend/exif/Exify$Flash$FlashFunction:LY.Elbero.Android.Pesdk.Backend.Exif.Exify/FlashFlashFunction",
					"ly/elbero/android/pesdk/backend/exif/Exify$Flash$RedEyeMode:LY.Elbero.Android.Pesdk.Backend.Exif.Exify/FlashRedEyeMode",
					"ly/elbero/android/pesdk/backend/exif/Exify$Flash$StrobeLightDetection:LY.Elbero.Android.Pesdk.Backend.Exif.Exify/FlashStrobeLightDetection",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_backend_exif_mappings, klass);
		}
	}
}

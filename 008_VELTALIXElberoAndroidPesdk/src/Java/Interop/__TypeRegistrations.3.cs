/*
 * Resolves Java class names from a second package through its own cached table, filled on first
 * use and passed to Lookup.
 */
using System;

namespace Java.Interop {
	partial class __TypeRegistrations {
		static string[] package_ly_elbero_android_pesdk_backend_model_state_manager_observ_mappings;

		static Type lookup_ly_elbero_android_pesdk_backend_model_state_manager_observ_package (string klass)
		{
			if (package_ly_elbero_android_pesdk_backend_model_state_manager_observ_mappings == null) {
				// The table holds one entry, so every name other than that callback class finds no
				// mapping.
				package_ly_elbero_android_pesdk_backend_model_state_manager_observ_mappings = new string [] {
					"ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback:LY.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback",
				};
			}
			return Lookup (package_ly_elbero_android_pesdk_backend_model_state_manager_observ_mappings, klass);
		}
	}
}

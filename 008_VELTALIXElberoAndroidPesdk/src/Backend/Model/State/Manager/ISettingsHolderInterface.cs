namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterfaceInvoker")]
	public interface ISettingsHolderInterface : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// getSettingsModel
		/// </java-name>
		[global::Android.Runtime.Register ("getSettingsModel", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/Settings;", "GetGetSettingsModel_Ljava_lang_Class_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		[global::Java.Interop.JavaTypeParameters (new[] {"StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.Settings"})]
		global::Java.Lang.Object? GetSettingsModel (global::Java.Lang.Class? p0);
	}
}

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new[] {"E extends java.lang.Enum"})]
	public interface IEventListenerInterface : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// onStateChangeEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onStateChangeEvent", "(Ljava/lang/Enum;)V", "GetOnStateChangeEvent_Ljava_lang_Enum_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void OnStateChangeEvent (global::Java.Lang.Object? p0);
	}
}

/*
 * Declares the managed contract for a Java event handler. The handler is initialized with a
 * settings holder, registers and unregisters arbitrary Java objects, and receives state-change
 * events as plain ints. It also reports an integer offset for a given Java Class and exposes a map
 * from strings to boxed Java integers. Each method's Register attribute pairs the Java name with
 * its JNI signature and a connector on the invoker type, and Init ties this handler to the
 * ISettingsHolderInterface contract.
 */
namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/model/state/manager/EventHandlerInterface
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/EventHandlerInterface", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterfaceInvoker")]
	public interface IEventHandlerInterface : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Java declares getIdMap as returning a java.util.HashMap (signature
		/// ()Ljava/util/HashMap;), and the binding presents it as an IDictionary from string keys
		/// to Java.Lang.Integer values. The map itself may be null, so callers must check for that
		/// and unbox each value.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? IdMap {
			/// <java-name>
			/// getIdMap
			/// </java-name>
			[global::Android.Runtime.Register ("getIdMap", "()Ljava/util/HashMap;", "GetGetIdMapHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			get;
		}


		/// <java-name>
		/// getObserverOffset
		/// </java-name>
		[global::Android.Runtime.Register ("getObserverOffset", "(Ljava/lang/Class;)I", "GetGetObserverOffset_Ljava_lang_Class_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		int GetObserverOffset (global::Java.Lang.Class? p0);


		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "GetInit_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void Init (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface? p0);


		/// <java-name>
		/// onStateChangeEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onStateChangeEvent", "(I)V", "GetOnStateChangeEvent_IHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void OnStateChangeEvent (int p0);


		/// <java-name>
		/// register
		/// </java-name>
		[global::Android.Runtime.Register ("register", "(Ljava/lang/Object;)V", "GetRegister_Ljava_lang_Object_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void Register (global::Java.Lang.Object? p0);


		/// <java-name>
		/// unregister
		/// </java-name>
		[global::Android.Runtime.Register ("unregister", "(Ljava/lang/Object;)V", "GetUnregister_Ljava_lang_Object_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterfaceInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void Unregister (global::Java.Lang.Object? p0);
	}
}

/*
 * Exposes a Java observable interface to C# through the Android binding layer. The interface-level
 * Register attribute ties it to its Java name and names the invoker type that wraps Java objects
 * implementing it. Each method attribute maps a C# call to a Java method by name and JNI
 * signature, so callers can attach and detach property-change callbacks.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ
{
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservableInvoker")]
	public partial interface IObservable : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature takes the nested Java type Observable$OnPropertyChangedCallback and
		/// returns void. The connector string names the handler getter on the invoker in the
		/// binding assembly.
		/// </summary>
		[global::Android.Runtime.Register ("addOnPropertyChangedCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V", "GetAddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservableInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void AddOnPropertyChangedCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback p0);

		/// <summary>
		/// Follows the same signature and connector pattern as the add method, bound to the Java
		/// removeOnPropertyChangedCallback.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnPropertyChangedCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V", "GetRemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservableInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void RemoveOnPropertyChangedCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback p0);

	}

}

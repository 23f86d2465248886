/*
 * Wraps any Java object that implements the Observable interface but has no managed peer, so
 * managed code can call it through IObservable. The constructor checks the handle against the
 * interface before wrapping it, then keeps a global reference to the object's concrete class. Each
 * method looks up its JNI method ID against that class once, caches it in an instance field and
 * calls through JNIEnv.CallVoidMethod. The static n_ methods handle the opposite direction,
 * turning Java calls into calls on a managed IObservable, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ {
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable", DoNotGenerateAcw=true)]
	internal class IObservableInvoker : global::Java.Lang.Object, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable {
		/// <summary>
		/// Handle of the Observable interface itself, used only by Validate; instances use
		/// class_ref for their lookups.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Per-instance global reference to the wrapped object's actual class, set in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject and returns the handle's peer typed as IObservable,
		/// reusing an existing peer when there is one.
		/// </summary>
		public static new global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable> (handle, transfer);
		}

		/// <summary>
		/// Runs in the constructor initializer, before the base constructor, so a handle that does
		/// not implement Observable is rejected before any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's real Java class, for example when a plain
			// java.lang.Object handle is passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ly.elbero.android.pesdk.backend.model.state.manager.observ.Observable'.");
			return handle;
		}

		/// <summary>
		/// The class reference is freed before base disposal and then zeroed, so a second Dispose
		/// skips DeleteGlobalRef instead of deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObservableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference and the local copy is deleted, so no local
			// reference is leaked.
			var i = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (i);
			JNIEnv.DeleteLocalRef (i);
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed implementation of
		/// addOnPropertyChangedCallback, filled on first request.
		/// </summary>
		static Delegate? cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
#pragma warning disable 0169
		static Delegate GetAddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler ()
		{
			if (cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ is null)
				cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_);
			return cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		}

		static void n_AddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to the managed IObservable that represents it, so the
			// interface call reaches its implementation.
			var __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnPropertyChangedCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; because this is an instance field, each wrapper resolves
		/// the ID against its own class_ref.
		/// </summary>
		IntPtr id_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		public unsafe void AddOnPropertyChangedCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback? p0)
		{
			if (id_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ == IntPtr.Zero)
				id_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ = JNIEnv.GetMethodID (class_ref, "addOnPropertyChangedCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the callback's JNI handle.
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object reaches the handle of the wrapped object, and
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_, __args);
		}

		/// <summary>
		/// The removal path mirrors the add path, with its own delegate cache and method ID.
		/// </summary>
		static Delegate? cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler ()
		{
			if (cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ is null)
				cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_);
			return cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		}

		static void n_RemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnPropertyChangedCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		public unsafe void RemoveOnPropertyChangedCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback? p0)
		{
			if (id_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ == IntPtr.Zero)
				id_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ = JNIEnv.GetMethodID (class_ref, "removeOnPropertyChangedCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_, __args);
		}

		/// <summary>
		/// Plain JniPeerMembers keyed to the Observable interface path and this invoker type; it
		/// supplies java_class_ref for Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable", typeof (IObservableInvoker));
	}
}

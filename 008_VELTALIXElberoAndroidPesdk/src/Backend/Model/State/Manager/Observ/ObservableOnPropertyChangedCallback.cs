/*
 * Binds the abstract Java callback class nested in Observable, whose single method receives an
 * Observable and an int. A managed subclass overrides OnPropertyChanged. When Java calls
 * onPropertyChanged on it, the runtime obtains a delegate from the connector named in the Register
 * attribute, and the static n_ method converts the handles into managed peers before calling the
 * override. The internal invoker subclass covers a Java-side callback with no managed subclass by
 * forwarding OnPropertyChanged back to Java. These are the callback objects that BaseObservable
 * adds and removes.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ {
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback", DoNotGenerateAcw=true)]
	public abstract class ObservableOnPropertyChangedCallback : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java callback class, hiding the inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java callback; the invoker below relies on this
		/// constructor.
		/// </summary>
		protected ObservableOnPropertyChangedCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ObservableOnPropertyChangedCallback ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is set before this point means the peer is being created from Java, so
			// no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() selects the Java class that stands for the concrete managed subclass,
			// which is what lets Java dispatch onPropertyChanged to the override.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes the Java construction with the same ()V signature once the handle is owned.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_I;
#pragma warning disable 0169
		static Delegate GetOnPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_IHandler ()
		{
			if (cb_onPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_I == null)
				cb_onPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_I);
			return cb_onPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_I;
		}

		static void n_OnPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Observable handle is resolved through the IObservable lookup, so a Java object
			// without a managed peer still arrives as an IObservable.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPropertyChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onPropertyChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onPropertyChanged", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable;I)V", "GetOnPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_IHandler")]
		public abstract void OnPropertyChanged (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable? p0, int p1);

		/// <summary>
		/// Static table keyed to the nested Java class path; the $ separator must match the Java
		/// binary name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback", typeof (ObservableOnPropertyChangedCallback));
	}

	/// <summary>
	/// Registered under the same Java name, so the runtime can wrap Java callbacks that have no
	/// managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback", DoNotGenerateAcw=true)]
	internal class ObservableOnPropertyChangedCallbackInvoker : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback {
		/// <summary>
		/// Only a handle constructor exists, because instances come only from the runtime wrapping
		/// an existing Java object.
		/// </summary>
		public ObservableOnPropertyChangedCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// onPropertyChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onPropertyChanged", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable;I)V", "GetOnPropertyChanged_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_IHandler")]
		public override unsafe void OnPropertyChanged (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable? p0, int p1)
		{
			const string __id = "onPropertyChanged.(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable;I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			// A null observable is sent as a null Java reference; otherwise its handle is read
			// through Java.Lang.Object.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			// InvokeAbstractVoidMethod always dispatches virtually on the Java object, since the
			// abstract Java method has no base body to call directly.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Hides the base table so method lookups and ThresholdType use the invoker's own type.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback", typeof (ObservableOnPropertyChangedCallbackInvoker));
	}
}

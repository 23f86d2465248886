/*
 * Binds a Java observable base class so managed code can call it and managed subclasses can
 * override it. Outward calls go through the public virtual methods, which pack arguments into a
 * stack-allocated JNI array and dispatch through the shared static _members table, keyed by
 * name.signature. For inward calls, Java reaches a managed subclass through the delegate returned
 * by each Get...Handler connector named in a Register attribute. The matching n_ method then turns
 * the JNI handles back into managed peers before calling the virtual method.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ {
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/model/state/manager/observ/BaseObservable
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/observ/BaseObservable", DoNotGenerateAcw=true)]
	public class BaseObservable : global::Java.Lang.Object, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.IObservable {

		/// <summary>
		/// Handle of the Java class resolved by _members; new hides the inherited member so code in
		/// this type gets its own class rather than java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object machinery look up methods on
		/// the BaseObservable Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this bound
		/// type from a managed subclass, which decides how inherited calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BaseObservable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BaseObservable ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer is being created from the Java side, so
			// returning here avoids building a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than BaseObservable lets the runtime create the Java class
			// that stands for a managed subclass, so Java-side calls reach the managed overrides.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The returned local reference is handed over with TransferLocalRef, so the peer owns
			// it from here and the runtime replaces it with a lasting reference.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the peer is already registered when the Java
			// constructor runs; the ()V signature must match the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static System.Delegate cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		/// <summary>
		/// Connector named in the Register attribute below; the runtime calls it when registering
		/// native methods for a managed subclass that overrides AddOnPropertyChangedCallback, and
		/// the delegate is created once and then reused.
		/// </summary>
		static System.Delegate GetAddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler ()
		{
			if (cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ is null)
				cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_);
			return cb_addOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		}

		/// <summary>
		/// Entry point that Java reaches with the JNI environment, the Java this and the Java
		/// callback handle.
		/// </summary>
		static void n_AddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer because the references belong to the JNI call; the null-forgiving
			// operator relies on JNI always supplying the receiver of an instance method.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Kept nullable: a null Java argument arrives as a zero handle and yields a null
			// callback, which is passed on unchanged.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback? callback = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOnPropertyChangedCallback (callback);
		}

		/// <java-name>
		/// addOnPropertyChangedCallback
		/// </java-name>
		[global::Android.Runtime.Register ("addOnPropertyChangedCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V", "GetAddOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler")]
		public virtual unsafe void AddOnPropertyChangedCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback? callback)
		{
			// The name.signature string is the key under which _members caches the JNI method ID
			// after its first lookup.
			const string __id = "addOnPropertyChangedCallback.(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null callback becomes a null Java reference instead of throwing.
			__args [0] = new Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
			// InvokeVirtualVoidMethod dispatches virtually for an exact BaseObservable but calls
			// the Java implementation directly for a managed subclass, so an override that calls
			// base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_notifyChange;
#pragma warning disable 0169
		/// <summary>
		/// The warning suppression covers members that are reached only through the connector name
		/// string in the Register attribute, never by a direct C# reference.
		/// </summary>
		static Delegate GetNotifyChangeHandler ()
		{
			if (cb_notifyChange == null)
				cb_notifyChange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyChange);
			return cb_notifyChange;
		}

		/// <summary>
		/// Java-to-managed entry for notifyChange; it carries no arguments besides the receiver.
		/// </summary>
		static void n_NotifyChange (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyChange ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// notifyChange
		/// </java-name>
		[global::Android.Runtime.Register ("notifyChange", "()V", "GetNotifyChangeHandler")]
		public virtual unsafe void NotifyChange ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyChange.()V", this, null);
		}

		static Delegate cb_notifyPropertyChanged_I;
#pragma warning disable 0169
		static Delegate GetNotifyPropertyChanged_IHandler ()
		{
			if (cb_notifyPropertyChanged_I == null)
				cb_notifyPropertyChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyPropertyChanged_I);
			return cb_notifyPropertyChanged_I;
		}

		/// <summary>
		/// The int arrives as a JNI int and needs no conversion before it reaches the virtual
		/// method.
		/// </summary>
		static void n_NotifyPropertyChanged_I (IntPtr jnienv, IntPtr native__this, int fieldId)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPropertyChanged (fieldId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// notifyPropertyChanged
		/// </java-name>
		[global::Android.Runtime.Register ("notifyPropertyChanged", "(I)V", "GetNotifyPropertyChanged_IHandler")]
		public virtual unsafe void NotifyPropertyChanged (int fieldId)
		{
			const string __id = "notifyPropertyChanged.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (fieldId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Removal path, built the same way as the add path above, with its own cached delegate.
		/// </summary>
		static System.Delegate cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		static System.Delegate GetRemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler ()
		{
			if (cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ is null)
				cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_);
			return cb_removeOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_;
		}

		static void n_RemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback? callback = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnPropertyChangedCallback (callback);
		}

		/// <java-name>
		/// removeOnPropertyChangedCallback
		/// </java-name>
		[global::Android.Runtime.Register ("removeOnPropertyChangedCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V", "GetRemoveOnPropertyChangedCallback_Lly_elbero_android_pesdk_backend_model_state_manager_observ_Observable_OnPropertyChangedCallback_Handler")]
		public virtual unsafe void RemoveOnPropertyChangedCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.ObservableOnPropertyChangedCallback? callback)
		{
			const string __id = "removeOnPropertyChangedCallback.(Lly/elbero/android/pesdk/backend/model/state/manager/observ/Observable$OnPropertyChangedCallback;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One static table per type, keyed to the Java class path and BaseObservable. Every
		/// dispatch and every class_ref read above goes through it, so the path must match the Java
		/// class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/observ/BaseObservable", typeof (BaseObservable));
	}
}

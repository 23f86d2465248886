/*
 * Exposes an abstract Java class to .NET through JNI, carrying calls both ways between the managed
 * members and the Java object. Managed-to-Java calls pack their arguments into a stack-allocated
 * JniArgumentValue array and invoke through the shared _members table by a "name.signature" key.
 * Returned handles are wrapped with GetObject, which takes over the local reference.
 * Java-to-managed calls enter through the static n_ methods, whose delegates the Get...Handler
 * connectors build once and cache in the cb_ fields. A constructor must attach the Java peer
 * before any other member runs, because every call is made on Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {
	/// <summary>
	/// Register binds this managed type to the Java class of that JNI name, and DoNotGenerateAcw
	/// stops a Java wrapper class from being emitted for the binding itself. The Java class is
	/// generic over EventEnum, bounded by java.lang.Enum, but the C# type is not generic, so enum
	/// values travel as Java.Lang.Object (see NotifyPropertyChanged).
	/// </summary>
	[Register ("ly/elbero/android/pesdk/backend/model/state/manager/StateObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] { "EventEnum extends java.lang.Enum" })]
	public abstract class StateObservable : global::Java.Lang.Object {

		// Cached Java-to-managed delegates, one per member whose Register attribute names a
		// connector. Each is null until its Get...Handler method first runs, and because the
		// fields are static, all instances share them.
		static Delegate cb_hasStateHandler;
		static Delegate cb_isFrozen;
		static Delegate cb_getSettingsHandler;
		static Delegate cb_getSettingsHolder;
		static Delegate cb_addCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_;
		static Delegate cb_describeContents;
		static Delegate cb_getStateModel_Ljava_lang_Class_;
		static Delegate cb_getStateModel_Ljava_lang_String_;
		static Delegate cb_hasModelNonDefaultValue_Ljava_lang_Class_;
		static Delegate cb_hasModelNonDefaultValue_Ljava_lang_String_;
		static Delegate cb_notifyPropertyChanged_Ljava_lang_Enum_;
		static Delegate cb_onBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_;
		static Delegate cb_removeCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 1591

		// Reads and writes the Java instance field isConfigObject directly over JNI, with no Java
		// getter or setter in between. "Z" is the JNI signature for boolean, so the key must keep
		// that suffix for the field lookup to resolve.
		[Register ("isConfigObject")]
		protected bool IsConfigObject {
			get {
				// GetBooleanValue needs a live Handle, so this getter only works once one of the
				// constructors has attached the Java object.
				return _members.InstanceFields.GetBooleanValue ("isConfigObject.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isConfigObject.Z", this, value);
			}
		}

		// JNI class reference for the bound Java type, taken from the shared peer table rather
		// than looked up again on each use.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base Java.Lang.Object this class's peer table, so that member lookups made
		// through the base resolve against the right Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType mark the point where this binding sits in the
		// hierarchy, which lets the runtime tell this type apart from a managed subclass when
		// dispatching calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer value decides whether the wrapper
		// takes ownership of javaReference or leaves it with the caller.
		protected StateObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/constructor[@name='StateObservable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StateObservable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the Java object already exists and this managed
			// peer is being attached to it. Creating another Java instance in that case would give
			// the wrapper a second, unrelated object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass instantiate its own Java class. The
				// handle is set before FinishCreateInstance runs the Java constructor, so any
				// callbacks made during construction already find this managed instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/constructor[@name='StateObservable' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe StateObservable (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single constructor argument. A null Parcel becomes IntPtr.Zero, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/constructor[@name='StateObservable' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe StateObservable (global::Java.Lang.Class enumClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null enumClass is passed on to the Java constructor as a null reference;
				// nothing here rejects it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='hasStateHandler' and count(parameter)=0]"
		protected unsafe virtual bool HasStateHandler {
			// The third Register argument names the connector that lets a Java-side call to
			// hasStateHandler reach an override of this property in a managed subclass.
			[Register ("hasStateHandler", "()Z", "GetHasStateHandlerHandler")]
			get {
				// The key joins the Java method name to its JNI signature ("()Z" is no arguments,
				// returning boolean). InvokeVirtual dispatches through the Java class, so a Java
				// override runs when one exists.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasStateHandler.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='isFrozen' and count(parameter)=0]"
		public virtual unsafe bool IsFrozen {
			[Register ("isFrozen", "()Z", "GetIsFrozenHandler")]
			get {
				// The same virtual JNI dispatch, with a key naming isFrozen; the value comes
				// straight from the Java object, with no managed caching.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFrozen.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='getSettingsHandler' and count(parameter)=0]"
		protected unsafe virtual global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler SettingsHandler {
			[Register ("getSettingsHandler", "()Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;", "GetGetSettingsHandlerHandler")]
			get {
				// The returned JNI local reference is handed to GetObject with TransferLocalRef,
				// so the wrapper owns it and no separate delete is needed; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSettingsHandler.()Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='getSettingsHolder' and count(parameter)=0]"
		protected unsafe virtual global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface SettingsHolder {
			[Register ("getSettingsHolder", "()Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;", "GetGetSettingsHolderHandler")]
			get {
				// The Java return type is an interface, so GetObject is asked for the managed
				// interface type rather than a concrete class.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSettingsHolder.()Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='addCallback' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.EventListenerInterface<?>']]"
		[Register ("addCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface;)V", "GetAddCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_Handler")]
		public virtual unsafe void AddCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface callback)
		{
			// The __id key must match the Register signature exactly, or the method lookup in
			// _members fails.
			const string __id = "addCallback.(Lly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to reach its Handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here. Null is passed on as a Java null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Parcelable contract method; the int comes straight from the Java implementation.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='getStateModel' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;StateClass&gt;']]"
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] { "StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.StateObservable" })]
		[Register ("getStateModel", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;", "GetGetStateModel_Ljava_lang_Class_Handler")]
		protected unsafe virtual global::Java.Lang.Object GetStateModel (global::Java.Lang.Class stateClass)
		{
			// Java declares this return as the generic StateClass, which is erased to
			// StateObservable in the signature. The managed return type is still the plain
			// Java.Lang.Object, so callers must convert the result themselves, unlike the string
			// overload below.
			const string __id = "getStateModel.(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
				// The handle comes from InvokeVirtualObjectMethod and its ownership passes
				// straight to GetObject.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='getStateModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStateModel", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;", "GetGetStateModel_Ljava_lang_String_Handler")]
		protected unsafe virtual global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable GetStateModel (string stateClass)
		{
			const string __id = "getStateModel.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;";
			// NewString creates a local Java string reference that this method owns. The finally
			// block deletes it even when the Java call throws, so repeated calls do not pile up
			// local references.
			IntPtr native_stateClass = global::Android.Runtime.JNIEnv.NewString (stateClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stateClass);
				// The raw result is held in __rm so that it can be wrapped before the finally
				// block frees the argument string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stateClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='hasModelNonDefaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("hasModelNonDefaultValue", "(Ljava/lang/Class;)Z", "GetHasModelNonDefaultValue_Ljava_lang_Class_Handler")]
		protected unsafe virtual bool HasModelNonDefaultValue (global::Java.Lang.Class stateClass)
		{
			// The same Java method as the string overload below, but selected by the
			// "(Ljava/lang/Class;)Z" signature; overloads are told apart only by the signature
			// part of the key.
			const string __id = "hasModelNonDefaultValue.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='hasModelNonDefaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasModelNonDefaultValue", "(Ljava/lang/String;)Z", "GetHasModelNonDefaultValue_Ljava_lang_String_Handler")]
		protected unsafe virtual bool HasModelNonDefaultValue (string stateClass)
		{
			const string __id = "hasModelNonDefaultValue.(Ljava/lang/String;)Z";
			// The managed string is converted into a local Java string, and the finally block
			// below releases it whatever the outcome of the call.
			IntPtr native_stateClass = global::Android.Runtime.JNIEnv.NewString (stateClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stateClass);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stateClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='notifyPropertyChanged' and count(parameter)=1 and parameter[1][@type='EventEnum']]"
		[Register ("notifyPropertyChanged", "(Ljava/lang/Enum;)V", "GetNotifyPropertyChanged_Ljava_lang_Enum_Handler")]
		protected unsafe virtual void NotifyPropertyChanged (global::Java.Lang.Object @field)
		{
			const string __id = "notifyPropertyChanged.(Ljava/lang/Enum;)V";
			// ToLocalJniHandle makes a new local reference to the enum value, unlike the borrowed
			// .Handle used by other members. That is why this one must be deleted in finally.
			IntPtr native_field = JNIEnv.ToLocalJniHandle (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_field);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.SettingsHolderInterface']]"
		[Register ("onBind", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "")]
		protected unsafe void OnBind (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface settingsList)
		{
			// This overload is not virtual and calls InvokeNonvirtualVoidMethod, so it always runs
			// this Java class's own onBind for a settings holder, even on a subclass. Its Register
			// connector is empty, so a Java-side call cannot reach managed code through it.
			const string __id = "onBind.(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((settingsList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsList).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.StateHandler']]"
		[Register ("onBind", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V", "GetOnBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Handler")]
		protected unsafe virtual void OnBind (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler stateHandler)
		{
			// Unlike the settings-holder overload, this one dispatches virtually and has a
			// connector, so managed subclasses can override it and have Java calls land in their
			// override.
			const string __id = "onBind.(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='removeCallback' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.EventListenerInterface&lt;EventEnum&gt;']]"
		[Register ("removeCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface;)V", "GetRemoveCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_Handler")]
		public virtual unsafe void RemoveCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface callback)
		{
			const string __id = "removeCallback.(Lly/elbero/android/pesdk/backend/model/state/manager/EventListenerInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. What counts as the same callback for removal is
				// decided by the Java implementation, not here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='StateObservable']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two arguments, matching the "(Landroid/os/Parcel;I)V" signature. The flags enum
				// is narrowed to its int value because JNI expects a plain int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Connector named in the Register attribute of HasStateHandler. It builds the delegate on
		// first request, wrapping n_HasStateHandler through JNINativeWrapper, and reuses the
		// cached one afterwards.
		static Delegate GetHasStateHandlerHandler ()
		{
			if (cb_hasStateHandler == null)
				cb_hasStateHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStateHandler);
			return cb_hasStateHandler;
		}

		// Entry point for Java calls. native__this is resolved to its managed peer with
		// DoNotTransfer, because the reference belongs to the JNI call frame. Reading the virtual
		// property means a managed override supplies the answer.
		static bool n_HasStateHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStateHandler;
		}

		// Connector for isFrozen; same lazy, cached pattern as the others.
		static Delegate GetIsFrozenHandler ()
		{
			if (cb_isFrozen == null)
				cb_isFrozen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFrozen);
			return cb_isFrozen;
		}

		// Java-to-managed entry for isFrozen: looks up the peer, then returns its possibly
		// overridden property.
		static bool n_IsFrozen (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFrozen;
		}

		// Connector for getSettingsHandler; the Func returns IntPtr because the Java result is an
		// object reference.
		static Delegate GetGetSettingsHandlerHandler ()
		{
			if (cb_getSettingsHandler == null)
				cb_getSettingsHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingsHandler);
			return cb_getSettingsHandler;
		}

		// Converts the managed result back into a JNI handle for Java.
		static IntPtr n_GetSettingsHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference that becomes Java's return value;
			// a null managed result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SettingsHandler);
		}

		// Connector for getSettingsHolder, cached in cb_getSettingsHolder.
		static Delegate GetGetSettingsHolderHandler ()
		{
			if (cb_getSettingsHolder == null)
				cb_getSettingsHolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingsHolder);
			return cb_getSettingsHolder;
		}

		// Same return path as n_GetSettingsHandler, but yields the settings-holder interface
		// object.
		static IntPtr n_GetSettingsHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingsHolder);
		}

		// Connector for addCallback; an Action delegate because the Java method returns void.
		static Delegate GetAddCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_Handler ()
		{
			if (cb_addCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_ == null)
				cb_addCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_);
			return cb_addCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_;
		}

		// Java-to-managed entry for addCallback.
		static void n_AddCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped with DoNotTransfer, so ownership of the JNI reference
			// stays with Java.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AddCallback (p0);
		}

		// Connector for describeContents, returning the int result unchanged.
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		// Java-to-managed entry for describeContents.
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		// Connector for the Class overload of getStateModel. Its cache field differs from the
		// String overload's only by the signature suffix in its name.
		static Delegate GetGetStateModel_Ljava_lang_Class_Handler ()
		{
			if (cb_getStateModel_Ljava_lang_Class_ == null)
				cb_getStateModel_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStateModel_Ljava_lang_Class_);
			return cb_getStateModel_Ljava_lang_Class_;
		}

		// Java-to-managed entry for getStateModel(Class).
		static IntPtr n_GetStateModel_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped without taking ownership before the managed override
			// is called.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStateModel (p0));
		}

		// Connector for the String overload of getStateModel.
		static Delegate GetGetStateModel_Ljava_lang_String_Handler ()
		{
			if (cb_getStateModel_Ljava_lang_String_ == null)
				cb_getStateModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStateModel_Ljava_lang_String_);
			return cb_getStateModel_Ljava_lang_String_;
		}

		// Java-to-managed entry for getStateModel(String).
		static IntPtr n_GetStateModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string; DoNotTransfer leaves the Java
			// reference for the JNI frame to release.
			string p0 = JNIEnv.GetString (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStateModel (p0));
		}

		// Connector for hasModelNonDefaultValue(Class).
		static Delegate GetHasModelNonDefaultValue_Ljava_lang_Class_Handler ()
		{
			if (cb_hasModelNonDefaultValue_Ljava_lang_Class_ == null)
				cb_hasModelNonDefaultValue_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasModelNonDefaultValue_Ljava_lang_Class_);
			return cb_hasModelNonDefaultValue_Ljava_lang_Class_;
		}

		// Java-to-managed entry for hasModelNonDefaultValue(Class).
		static bool n_HasModelNonDefaultValue_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Class argument without ownership, then hands it to the managed override.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return __this.HasModelNonDefaultValue (p0);
		}

		// Connector for hasModelNonDefaultValue(String).
		static Delegate GetHasModelNonDefaultValue_Ljava_lang_String_Handler ()
		{
			if (cb_hasModelNonDefaultValue_Ljava_lang_String_ == null)
				cb_hasModelNonDefaultValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasModelNonDefaultValue_Ljava_lang_String_);
			return cb_hasModelNonDefaultValue_Ljava_lang_String_;
		}

		// Java-to-managed entry for hasModelNonDefaultValue(String).
		static bool n_HasModelNonDefaultValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into .NET before handing it to the managed override.
			string p0 = JNIEnv.GetString (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return __this.HasModelNonDefaultValue (p0);
		}

		// Connector for notifyPropertyChanged.
		static Delegate GetNotifyPropertyChanged_Ljava_lang_Enum_Handler ()
		{
			if (cb_notifyPropertyChanged_Ljava_lang_Enum_ == null)
				cb_notifyPropertyChanged_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyPropertyChanged_Ljava_lang_Enum_);
			return cb_notifyPropertyChanged_Ljava_lang_Enum_;
		}

		// Java-to-managed entry for notifyPropertyChanged.
		static void n_NotifyPropertyChanged_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum constant arrives typed only as Java.Lang.Object, because the C# binding has
			// no EventEnum type parameter.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_field, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPropertyChanged (p0);
		}

		// Connector for the StateHandler overload of onBind. The settings-holder overload has no
		// counterpart among these connectors.
		static Delegate GetOnBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Handler ()
		{
			if (cb_onBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_ == null)
				cb_onBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_);
			return cb_onBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_;
		}

		// Java-to-managed entry for onBind(StateHandler).
		static void n_OnBind_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateHandler)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the StateHandler argument without ownership, then calls the virtual overload.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (native_stateHandler, JniHandleOwnership.DoNotTransfer);
			__this.OnBind (p0);
		}

		// Connector for removeCallback, cached like addCallback's.
		static Delegate GetRemoveCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_Handler ()
		{
			if (cb_removeCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_ == null)
				cb_removeCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_);
			return cb_removeCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_;
		}

		// Java-to-managed entry for removeCallback.
		static void n_RemoveCallback_Lly_elbero_android_pesdk_backend_model_state_manager_EventListenerInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument without ownership, then calls the managed
			// RemoveCallback.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventListenerInterface> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallback (p0);
		}

		// Connector for writeToParcel; the Action takes a trailing int for the flags.
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		// Java-to-managed entry for writeToParcel.
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast, so flag bits with no named ParcelableWriteFlags member are carried
			// through unchanged rather than rejected.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		// Peer table keyed by the JNI class name. Every field access, constructor and method call
		// above resolves through it, using the keys given in their __id strings.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/StateObservable", typeof (StateObservable));

#pragma warning restore 1591
	}

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/StateObservable", DoNotGenerateAcw=true)]
	internal class StateObservableInvoker : StateObservable {

		/// <summary>
		/// Takes an existing Java handle; transfer decides whether the invoker owns it.
		/// </summary>
		public StateObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base _members with a table whose managed type is the invoker. Base-class
		/// methods still use the base field, because static names resolve where they are written;
		/// only JniPeerMembers and ThresholdType here report the invoker's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/StateObservable", typeof (StateObservableInvoker));
	}
}

/*
 * Lets C# code use the Java Settings class and lets Java call back into C# subclasses of it. Calls
 * going out to Java look up a Java method or field in the shared _members table by a
 * name-and-signature string, then run it on this object's handle. Calls coming in from Java arrive
 * at a static n_ callback. Each callback is reached through the handler named in the member's
 * Register attribute and caches its delegate in a cb_ field. It turns the raw handle back into the
 * C# object and calls the C# member, so an override is what Java runs. The nested SaveState is a
 * concurrent map type. CreateSaveState produces it, and Settings.RevertState and
 * SaveState.RevertTo pass it or a Settings back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='Settings']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/Settings", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"EventEnum extends java.lang.Enum"})]
	public abstract class Settings : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.ICloneable
	{
		// Handle of the Java class object held by _members, which ThresholdClass returns. The new
		// modifier hides the base class's class_ref so that this type reports its own Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this class's table makes the Java.Lang.Object base helpers resolve members
		// against the Settings Java class rather than a base class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the base which Java class and which C# type this
		// wrapper corresponds to.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists instead of creating one. transfer decides
		// whether the wrapper takes over the passed reference or leaves it with the caller.
		protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates a new Java object through the Java constructor that takes a Parcel. This matches
		// the IParcelable interface the class implements.
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		unsafe protected Settings (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this instance already has a Java handle, a Java object already exists for it, so
			// returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			// One argument slot on the stack, matching the single parameter in the signature
			// string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is sent to Java as a null reference (IntPtr.Zero); it does not throw
			// here.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// GetType() is the runtime type, so for a C# subclass the Java object is created for
			// that subclass's Java class rather than plain Settings.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle takes over the new object's local reference (TransferLocalRef) before
			// FinishCreateInstance completes Java-side construction. This way any callback made
			// during the Java constructor finds this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Creates the Java object from a Class argument. The type's JavaTypeParameters declare an
		// EventEnum type parameter bounded by java.lang.Enum, and a null enumClass reaches Java as
		// null.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe Settings (global::Java.Lang.Class enumClass)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

#pragma warning disable 0169
		// Built on the first call to GetGetFrozenSettingsHandler and reused afterwards. Every cb_
		// field in this file is cached the same way.
		static Delegate cb_getFrozenSettings;
#pragma warning restore 0169

		// Java's entry point for getFrozenSettings. It finds the C# object for native__this with
		// DoNotTransfer, because that reference belongs to the Java caller, then reads
		// FrozenSettings so that a C# override supplies the answer.
		static IntPtr n_GetFrozenSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or a null handle
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.FrozenSettings);
		}

#pragma warning disable 0169
		// The runtime finds this by the name given in the Register attribute on FrozenSettings
		// when it registers native methods for a C# subclass.
		static Delegate GetGetFrozenSettingsHandler ()
		{
			if (cb_getFrozenSettings == null)
				cb_getFrozenSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrozenSettings);
			return cb_getFrozenSettings;
		}
#pragma warning restore 0169

		// The result is typed as Java.Lang.Object. Per the StateClass type parameter it is a
		// Settings subtype, so callers cast it to the settings class they expect.
		[global::Java.Interop.JavaTypeParameters (new string [] {"StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.Settings"})]
		public virtual unsafe global::Java.Lang.Object FrozenSettings {
			[global::Android.Runtime.Register ("getFrozenSettings", "()Lly/elbero/android/pesdk/backend/model/state/manager/Settings;", "GetGetFrozenSettingsHandler")]
			get {
				const string __id = "getFrozenSettings.()Lly/elbero/android/pesdk/backend/model/state/manager/Settings;";
				// The InvokeVirtual helpers choose virtual or nonvirtual dispatch by comparing
				// this object's runtime type with the peer type. That way a C# override that calls
				// base reaches the Java implementation instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over and release the local
				// reference that the call produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_hasChanges;
#pragma warning restore 0169

		static bool n_HasChanges (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean crosses JNI as a primitive, so unlike the object-returning callbacks this
			// one needs no handle conversion on return.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasChanges;
		}

#pragma warning disable 0169
		static Delegate GetHasChangesHandler ()
		{
			if (cb_hasChanges == null)
				cb_hasChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasChanges);
			return cb_hasChanges;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasChanges {
			[global::Android.Runtime.Register ("hasChanges", "()Z", "GetHasChangesHandler")]
			get {
				const string __id = "hasChanges.()Z";
				// No value is cached on the C# side, so every read of HasChanges is a fresh JNI
				// call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate cb_hasNonDefaults;
#pragma warning restore 0169

		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}

#pragma warning disable 0169
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}
#pragma warning restore 0169

		// Abstract, so a C# subclass must supply it, and Java calls to hasNonDefaults reach that
		// override through GetHasNonDefaultsHandler. For a Java object with no C# subclass,
		// SettingsInvoker implements it as a direct Java call.
		public abstract bool HasNonDefaults {
			[global::Android.Runtime.Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get;
		}

#pragma warning disable 0169
		static Delegate cb_hasRevertableState;
#pragma warning restore 0169

		static bool n_HasRevertableState (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRevertableState;
		}

#pragma warning disable 0169
		static Delegate GetHasRevertableStateHandler ()
		{
			if (cb_hasRevertableState == null)
				cb_hasRevertableState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRevertableState);
			return cb_hasRevertableState;
		}
#pragma warning restore 0169

		// HasRevertableState and IsRevertible both ask Java on every read, just like HasChanges.
		public virtual unsafe bool HasRevertableState {
			[global::Android.Runtime.Register ("hasRevertableState", "()Z", "GetHasRevertableStateHandler")]
			get {
				const string __id = "hasRevertableState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isRevertible;
#pragma warning restore 0169

		static bool n_IsRevertible (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRevertible;
		}

#pragma warning disable 0169
		static Delegate GetIsRevertibleHandler ()
		{
			if (cb_isRevertible == null)
				cb_isRevertible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRevertible);
			return cb_isRevertible;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRevertible {
			[global::Android.Runtime.Register ("isRevertible", "()Z", "GetIsRevertibleHandler")]
			get {
				const string __id = "isRevertible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Wraps a Java instance field of type java.util.Map rather than a method. Being protected,
		// only subclasses can read or replace it.
		[global::Android.Runtime.Register ("revertibleFields")]
		protected global::System.Collections.IDictionary RevertibleFields {
			get {
				const string __id = "revertibleFields.Ljava/util/Map;";
				// GetObjectValue reads the field's current reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The getter wraps the Java map, so changes made through the returned dictionary
				// act on the Java map.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "revertibleFields.Ljava/util/Map;";
				// ToLocalJniHandle yields a local reference that this setter owns and must
				// release.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_createSaveState;
#pragma warning restore 0169

		static IntPtr n_CreateSaveState (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the SaveState the C# member returns, or null.
			return JNIEnv.ToLocalJniHandle (__this.CreateSaveState ());
		}

#pragma warning disable 0169
		static Delegate GetCreateSaveStateHandler ()
		{
			if (cb_createSaveState == null)
				cb_createSaveState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSaveState);
			return cb_createSaveState;
		}
#pragma warning restore 0169

		// SaveState has no public constructor here, so this call is how a caller gets one for the
		// Java object's current settings.
		[global::Android.Runtime.Register ("createSaveState", "()Lly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState;", "GetCreateSaveStateHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState CreateSaveState ()
		{
			const string __id = "createSaveState.()Lly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getSettingsModel_Ljava_lang_Class_;
#pragma warning restore 0169

		static IntPtr n_GetSettingsModel_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped without taking ownership, and a null handle becomes a
			// null Class.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_settingsClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSettingsModel (p0));
		}

#pragma warning disable 0169
		static Delegate GetGetSettingsModel_Ljava_lang_Class_Handler ()
		{
			if (cb_getSettingsModel_Ljava_lang_Class_ == null)
				cb_getSettingsModel_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingsModel_Ljava_lang_Class_);
			return cb_getSettingsModel_Ljava_lang_Class_;
		}
#pragma warning restore 0169

		// Passes settingsClass to Java getSettingsModel and returns the result as
		// Java.Lang.Object, which per StateClass is a Settings subtype for the caller to cast.
		[global::Android.Runtime.Register ("getSettingsModel", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/Settings;", "GetGetSettingsModel_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.Settings"})]
		public virtual unsafe global::Java.Lang.Object GetSettingsModel (global::Java.Lang.Class settingsClass)
		{
			const string __id = "getSettingsModel.(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/Settings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null settingsClass reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((settingsClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsClass).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_revertState;
#pragma warning restore 0169

		static void n_RevertState (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevertState ();
		}

#pragma warning disable 0169
		static Delegate GetRevertStateHandler ()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RevertState);
			return cb_revertState;
		}
#pragma warning restore 0169

		// Protected no-argument overload of Java revertState. The public overload below takes a
		// SaveState, and the JNI signature strings keep the two apart.
		[global::Android.Runtime.Register ("revertState", "()V", "GetRevertStateHandler")]
		protected virtual unsafe void RevertState ()
		{
			const string __id = "revertState.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		// The parameter's JNI type is spelled into the name so that the two revertState overloads
		// keep separate delegates and handlers.
		static Delegate cb_revertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_;
#pragma warning restore 0169

		static void n_RevertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_saveState)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SaveState argument is wrapped without taking ownership; a null handle arrives as
			// null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState> (native_saveState, JniHandleOwnership.DoNotTransfer);
			__this.RevertState (p0);
		}

#pragma warning disable 0169
		static Delegate GetRevertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_Handler ()
		{
			if (cb_revertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_ == null)
				cb_revertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RevertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_);
			return cb_revertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("revertState", "(Lly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState;)V", "GetRevertState_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_Handler")]
		public virtual unsafe void RevertState (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState saveState)
		{
			const string __id = "revertState.(Lly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null saveState is sent to Java as a null reference; what Java does with it is up
			// to the Java side.
			__args [0] = new JniArgumentValue ((saveState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_saveInitState;
#pragma warning restore 0169

		static void n_SaveInitState (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveInitState ();
		}

#pragma warning disable 0169
		static Delegate GetSaveInitStateHandler ()
		{
			if (cb_saveInitState == null)
				cb_saveInitState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveInitState);
			return cb_saveInitState;
		}
#pragma warning restore 0169

		// Takes no arguments and returns nothing; the Java object does all the work.
		[global::Android.Runtime.Register ("saveInitState", "()V", "GetSaveInitStateHandler")]
		public virtual unsafe void SaveInitState ()
		{
			const string __id = "saveInitState.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		// The field is named after Java saveState, while the C# method is InvokeSaveState. The
		// Register attribute on InvokeSaveState ties the Java name to the C# member.
		static Delegate cb_saveState;
#pragma warning restore 0169

		static void n_InvokeSaveState (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeSaveState ();
		}

#pragma warning disable 0169
		static Delegate GetInvokeSaveStateHandler ()
		{
			if (cb_saveState == null)
				cb_saveState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeSaveState);
			return cb_saveState;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("saveState", "()V", "GetInvokeSaveStateHandler")]
		protected virtual unsafe void InvokeSaveState ()
		{
			const string __id = "saveState.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Per-class lookup table for Java methods and fields, keyed by the JNI class name; every
		// __id string above is resolved against it. It is a static field initializer, so it is set
		// before any member that uses it can run.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/Settings", typeof (Settings));

		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='Settings.SaveState']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState", DoNotGenerateAcw=true)]
		public class SaveState : global::Java.Util.Concurrent.ConcurrentHashMap
		{
			/// <summary>
			/// Like the outer class_ref but for the nested Java class, whose JNI name marks nesting
			/// with $.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. A SaveState is always a wrapper around an existing Java
			/// object, such as the one CreateSaveState returns, and C# code cannot create an empty
			/// one.
			/// </summary>
			protected SaveState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			static Delegate cb_nonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_;
#pragma warning restore 0169

			static bool n_NonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_saveState)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both the receiver and the argument are wrapped with DoNotTransfer, because the
				// Java caller owns those references.
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState> (native_saveState, JniHandleOwnership.DoNotTransfer);
				return __this.NonEquals (p0);
			}

#pragma warning disable 0169
			static Delegate GetNonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_Handler ()
			{
				if (cb_nonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_ == null)
					cb_nonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_);
				return cb_nonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("nonEquals", "(Lly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState;)Z", "GetNonEquals_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_SaveState_Handler")]
			public virtual unsafe bool NonEquals (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState saveState)
			{
				const string __id = "nonEquals.(Lly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null saveState reaches Java nonEquals as a null reference; the boolean result
				// is returned unchanged.
				__args [0] = new JniArgumentValue ((saveState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveState).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0169
			static Delegate cb_revertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_;
#pragma warning restore 0169

			static bool n_RevertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings.SaveState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Settings argument is wrapped with DoNotTransfer, so the Java caller keeps
				// ownership of its reference.
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
				return __this.RevertTo (p0);
			}

#pragma warning disable 0169
			static Delegate GetRevertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_Handler ()
			{
				if (cb_revertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_ == null)
					cb_revertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RevertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_);
				return cb_revertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("revertTo", "(Lly/elbero/android/pesdk/backend/model/state/manager/Settings;)Z", "GetRevertTo_Lly_elbero_android_pesdk_backend_model_state_manager_Settings_Handler")]
			public virtual unsafe bool RevertTo (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings settings)
			{
				const string __id = "revertTo.(Lly/elbero/android/pesdk/backend/model/state/manager/Settings;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes settings to Java revertTo, with null sent as a Java null, and returns
				// Java's boolean result as is.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// A separate table for the nested Java class. SaveState's __id strings resolve here,
			/// not against the outer _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/Settings$SaveState", typeof (SaveState));
		}
	}
}

/*
 * Binds a Java state-manager class to C# over JNI. Its members read or write Java fields and call
 * Java methods through the shared _members table. Every instance method that carries a handler
 * name also has a static n_ callback, which carries calls from Java back into the managed virtual
 * member, so C# subclasses can override it. Each Get...Handler method builds its callback delegate
 * once and caches it in a static field. In StateHandler's own members, strings become JNI local
 * references freed in finally blocks, and object arguments pass their handle or a null reference.
 * The nested invoker exposes plain Java test-callback objects through ITestCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {
	/// <summary>
	/// Maps this class to its Java class by JNI name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, because the Java class already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler", DoNotGenerateAcw=true)]
	public class StateHandler : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Observ.BaseObservable, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IStateListenerInterface
	{
		/// <summary>
		/// Shared lookup table for this Java class. It resolves the JNI field, method and
		/// constructor IDs named by the "name.signature" strings below and caches them. The
		/// wrappers in this class use it. It hides the base class's table with new, so base members
		/// keep resolving against their own Java class.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler", typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler));
		/// <summary>
		/// Static Java boolean field; the Z in its key is the JNI boolean type code.
		/// </summary>
		[Register ("InTestMode")]
		public static global::System.Boolean InTestMode {
			get {
				// Nothing is cached on the managed side, so each get and set crosses JNI and
				// always sees the current Java value, including changes made from Java code.
				return _members.StaticFields.GetBooleanValue ("InTestMode.Z");
			}
			set {
				_members.StaticFields.SetValue ("InTestMode.Z", value);
			}
		}

		/// <summary>
		/// Protected Java instance field holding an event handler object. The key string below must
		/// spell out the field's declared Java type exactly, because JNI resolves fields by name
		/// and type signature together.
		/// </summary>
		[Register ("nativeEventsProcessor")]
		protected global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterface NativeEventsProcessor {
			get {
				const string __id = "nativeEventsProcessor.Lly/elbero/android/pesdk/backend/model/state/manager/EventHandlerInterface;";
				// Each read yields a fresh local reference to the field's current value.
				// TransferLocalRef on the next line hands that reference to the resulting wrapper,
				// so repeated reads do not pile up local references.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.IEventHandlerInterface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nativeEventsProcessor.Lly/elbero/android/pesdk/backend/model/state/manager/EventHandlerInterface;";
				// The JNI call needs a raw handle, so a temporary local reference is made for the
				// value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference to the stored object, so the
					// temporary one can be deleted here even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference for this Java class, taken from _members. It hides the base class's
		/// member of the same name, so code in this class gets this Java class rather than the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so shared base-class logic that asks the peer for its
		/// members resolves them against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type covered by this
		/// binding layer, both taken from _members, so base-class code working per hierarchy level
		/// sees StateHandler rather than its parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a Java reference
		/// reaches managed code, and transfer says whether the new wrapper takes ownership of that
		/// reference.
		/// </summary>
		protected StateHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe StateHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, as when Java
			// itself constructed it. In that case creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// StartCreateInstance is given GetType(), so a managed subclass is created as its own
			// Java class rather than this one. SetHandle binds the new reference before
			// FinishCreateInstance completes construction, so the peer is registered by then.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsList;)V", "")]
		public unsafe StateHandler (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList settingsList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an instance already backed by a Java
			// object is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument goes into a stack buffer. A null settingsList becomes a null
			// Java reference. Its handle is only borrowed, so nothing is deleted afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (settingsList == null ? IntPtr.Zero : ((global::Java.Lang.Object) settingsList).Handle);
			JniObjectReference o;
			// The signature selects the one-argument Java constructor. The start and finish calls
			// must use the same signature and argument buffer.
			o = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsList;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsList;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of hasChanges; it stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_hasChanges;
		/// <summary>
		/// This method is named in the Register attribute on HasChanges. The runtime calls it when
		/// it binds the Java method of a managed subclass to the managed override. JNINativeWrapper
		/// wraps the callback so a managed exception is handled before control returns to Java.
		/// </summary>
		static Delegate GetHasChangesHandler ()
		{
			if (cb_hasChanges == null)
				cb_hasChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasChanges);
			return cb_hasChanges;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come straight from JNI.
		/// </summary>
		static bool n_HasChanges (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller. The
			// virtual property is then read, so a managed override, if there is one, supplies the
			// result.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasChanges;
		}

		public virtual unsafe bool HasChanges {
			[Register ("hasChanges", "()Z", "GetHasChangesHandler")]
			get {
				const string __id = "hasChanges.()Z";

				try {
					// Calls Java's hasChanges. Through _members, whose managed type is
					// StateHandler, the call dispatches virtually when the instance is exactly a
					// StateHandler. For a managed subclass it goes non-virtually to the Java
					// implementation, so an override that reads base.HasChanges does not recurse
					// through n_HasChanges.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_createSettingsListDump;
		static Delegate GetCreateSettingsListDumpHandler ()
		{
			if (cb_createSettingsListDump == null)
				cb_createSettingsListDump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSettingsListDump);
			return cb_createSettingsListDump;
		}

		/// <summary>
		/// Callback for Java calls of createSettingsListDump, routed through the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_CreateSettingsListDump (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result has to become a JNI reference again. ToLocalJniHandle makes a new
			// local reference, which JNI hands to the Java caller as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateSettingsListDump ());
		}

		[Register ("createSettingsListDump", "()Lly/elbero/android/pesdk/backend/model/state/manager/SettingsList;", "GetCreateSettingsListDumpHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList CreateSettingsListDump ()
		{
			const string __id = "createSettingsListDump.()Lly/elbero/android/pesdk/backend/model/state/manager/SettingsList;";

			try {
				// TransferLocalRef makes the SettingsList wrapper the owner of the returned local
				// reference. A null Java result yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findId_Ljava_lang_String_;
		static Delegate GetFindId_Ljava_lang_String_Handler ()
		{
			if (cb_findId_Ljava_lang_String_ == null)
				cb_findId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindId_Ljava_lang_String_);
			return cb_findId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string argument is copied into a managed string before the managed FindId runs.
		/// </summary>
		static int n_FindId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idName)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the JNI string reference with its Java caller, which frees it.
			string idName = JNIEnv.GetString (native_idName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindId (idName);
			return __ret;
		}

		[Register ("findId", "(Ljava/lang/String;)I", "GetFindId_Ljava_lang_String_Handler")]
		public virtual unsafe int FindId (string idName)
		{
			const string __id = "findId.(Ljava/lang/String;)I";

			// NewString copies idName into a new local Java string owned by this method, so the
			// finally block deletes it whether the call returns or throws. The int result comes
			// back from Java unchanged.
			IntPtr native_idName = JNIEnv.NewString (idName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idName);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_idName);
			}
		}

		/// <summary>
		/// Static Java method, so it has no handler name and no n_ callback, and C# code cannot
		/// override it.
		/// </summary>
		[global::Android.Runtime.Register ("findInViewContext", "(Landroid/content/Context;)Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler FindInViewContext (global::Android.Content.Context context)
		{
			const string __id = "findInViewContext.(Landroid/content/Context;)Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference. The result wraps whatever
				// StateHandler Java returns, and is null when Java returns null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_freezeStates;
		static Delegate GetFreezeStatesHandler ()
		{
			if (cb_freezeStates == null)
				cb_freezeStates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreezeStates);
			return cb_freezeStates;
		}

		/// <summary>
		/// Callback for Java calls of freezeStates. It has no arguments to convert, only the peer
		/// lookup.
		/// </summary>
		static void n_FreezeStates (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreezeStates ();
		}

		[Register ("freezeStates", "()V", "GetFreezeStatesHandler")]
		public virtual unsafe void FreezeStates ()
		{
			const string __id = "freezeStates.()V";

			try {
				// No arguments cross JNI, so null is passed instead of an argument buffer.
				// Dispatch follows the same virtual or non-virtual rule as HasChanges.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getFrozenStateModel_Ljava_lang_Class_;
		static Delegate GetGetFrozenStateModel_Ljava_lang_Class_Handler ()
		{
			if (cb_getFrozenStateModel_Ljava_lang_Class_ == null)
				cb_getFrozenStateModel_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrozenStateModel_Ljava_lang_Class_);
			return cb_getFrozenStateModel_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Java Class argument to a wrapper without taking its reference, calls the
		/// managed override, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetFrozenStateModel_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class stateClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrozenStateModel (stateClass));
		}

		/// <summary>
		/// The Java method is generic, with StateClass bounded by StateObservable. Generics are
		/// erased over JNI, so the result is typed as Java.Lang.Object, and callers convert it to
		/// the class they passed, for example with JavaCast.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.StateObservable"})]
		[Register ("getFrozenStateModel", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;", "GetGetFrozenStateModel_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object GetFrozenStateModel (global::Java.Lang.Class stateClass)
		{
			const string __id = "getFrozenStateModel.(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// stateClass selects the model to return. A null class is sent as a null Java
				// reference, and its handle is borrowed, not freed.
				__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSettingsModel_Ljava_lang_Class_;
		static Delegate GetGetSettingsModel_Ljava_lang_Class_Handler ()
		{
			if (cb_getSettingsModel_Ljava_lang_Class_ == null)
				cb_getSettingsModel_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingsModel_Ljava_lang_Class_);
			return cb_getSettingsModel_Ljava_lang_Class_;
		}

		static IntPtr n_GetSettingsModel_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class stateClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSettingsModel (stateClass));
		}

		/// <summary>
		/// Same pattern as GetFrozenStateModel, but the erased type parameter is bounded by
		/// Settings instead of StateObservable.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.Settings"})]
		[Register ("getSettingsModel", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/Settings;", "GetGetSettingsModel_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object GetSettingsModel (global::Java.Lang.Class stateClass)
		{
			const string __id = "getSettingsModel.(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/Settings;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
				// The returned local reference is owned by the new wrapper. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getStateModel_Ljava_lang_Class_;
		static Delegate GetGetStateModel_Ljava_lang_Class_Handler ()
		{
			if (cb_getStateModel_Ljava_lang_Class_ == null)
				cb_getStateModel_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStateModel_Ljava_lang_Class_);
			return cb_getStateModel_Ljava_lang_Class_;
		}

		static IntPtr n_GetStateModel_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class stateClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStateModel (stateClass));
		}

		/// <summary>
		/// Class-keyed overload of getStateModel. It returns Java.Lang.Object because the Java type
		/// parameter is erased.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.StateObservable"})]
		[Register ("getStateModel", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;", "GetGetStateModel_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object GetStateModel (global::Java.Lang.Class stateClass)
		{
			const string __id = "getStateModel.(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Three Java overloads share the name getStateModel. Each callback field and handler
		/// therefore carries its JNI parameter types in its name, so they stay distinct.
		/// </summary>
		static Delegate cb_getStateModel_Ljava_lang_String_;
		static Delegate GetGetStateModel_Ljava_lang_String_Handler ()
		{
			if (cb_getStateModel_Ljava_lang_String_ == null)
				cb_getStateModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStateModel_Ljava_lang_String_);
			return cb_getStateModel_Ljava_lang_String_;
		}

		static IntPtr n_GetStateModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the argument is a Java string, not a Class, so it is copied with GetString
			// instead of being wrapped.
			string stateClass = JNIEnv.GetString (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStateModel (stateClass));
		}

		/// <summary>
		/// The string overload is not generic in Java, so this wrapper can return StateObservable
		/// directly instead of Java.Lang.Object.
		/// </summary>
		[Register ("getStateModel", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;", "GetGetStateModel_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable GetStateModel (string stateClass)
		{
			const string __id = "getStateModel.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;";

			IntPtr native_stateClass = JNIEnv.NewString (stateClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stateClass);
				// The returned reference is handed to its wrapper on the next line. The finally
				// block then deletes only the argument string, not the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateClass);
			}
		}

		static Delegate cb_getStateModel_Ljava_lang_String_Ljava_lang_Class_;
		static Delegate GetGetStateModel_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_getStateModel_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_getStateModel_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStateModel_Ljava_lang_String_Ljava_lang_Class_);
			return cb_getStateModel_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Two-argument callback. The string is copied and the Class is wrapped, both without
		/// taking ownership, and then the managed overload is called.
		/// </summary>
		static IntPtr n_GetStateModel_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass, IntPtr native_extendingClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stateClass = JNIEnv.GetString (native_stateClass, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class extendingClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_extendingClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStateModel (stateClass, extendingClass));
		}

		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends ly.elbero.android.pesdk.backend.model.state.manager.StateObservable"})]
		[Register ("getStateModel", "(Ljava/lang/String;Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;", "GetGetStateModel_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object GetStateModel (string stateClass, global::Java.Lang.Class extendingClass)
		{
			const string __id = "getStateModel.(Ljava/lang/String;Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;";

			IntPtr native_stateClass = JNIEnv.NewString (stateClass);
			try {
				// Arguments are packed in signature order: string first, then class. Only the
				// string is a new local reference, so only it is deleted in finally;
				// extendingClass's handle is borrowed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stateClass);
				__args [1] = new JniArgumentValue ((extendingClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extendingClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateClass);
			}
		}

		static Delegate cb_hasModelNonDefaultValues_Ljava_lang_Class_;
		static Delegate GetHasModelNonDefaultValues_Ljava_lang_Class_Handler ()
		{
			if (cb_hasModelNonDefaultValues_Ljava_lang_Class_ == null)
				cb_hasModelNonDefaultValues_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasModelNonDefaultValues_Ljava_lang_Class_);
			return cb_hasModelNonDefaultValues_Ljava_lang_Class_;
		}

		static bool n_HasModelNonDefaultValues_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class stateClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasModelNonDefaultValues (stateClass);
			return __ret;
		}

		/// <summary>
		/// Class overload. A null stateClass is sent as a null reference, and the Java boolean
		/// result comes back as bool.
		/// </summary>
		[Register ("hasModelNonDefaultValues", "(Ljava/lang/Class;)Z", "GetHasModelNonDefaultValues_Ljava_lang_Class_Handler")]
		public virtual unsafe bool HasModelNonDefaultValues (global::Java.Lang.Class stateClass)
		{
			const string __id = "hasModelNonDefaultValues.(Ljava/lang/Class;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_hasModelNonDefaultValues_Ljava_lang_String_;
		static Delegate GetHasModelNonDefaultValues_Ljava_lang_String_Handler ()
		{
			if (cb_hasModelNonDefaultValues_Ljava_lang_String_ == null)
				cb_hasModelNonDefaultValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasModelNonDefaultValues_Ljava_lang_String_);
			return cb_hasModelNonDefaultValues_Ljava_lang_String_;
		}

		/// <summary>
		/// String-keyed callback. It copies the Java string before calling the managed overload.
		/// </summary>
		static bool n_HasModelNonDefaultValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stateClass = JNIEnv.GetString (native_stateClass, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasModelNonDefaultValues (stateClass);
			return __ret;
		}

		/// <summary>
		/// String overload. Its ownership rules match FindId: the argument string is created here
		/// and freed in finally.
		/// </summary>
		[Register ("hasModelNonDefaultValues", "(Ljava/lang/String;)Z", "GetHasModelNonDefaultValues_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasModelNonDefaultValues (string stateClass)
		{
			const string __id = "hasModelNonDefaultValues.(Ljava/lang/String;)Z";

			IntPtr native_stateClass = JNIEnv.NewString (stateClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stateClass);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateClass);
			}
		}

		static Delegate cb_onStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_I;
		static Delegate GetOnStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_IHandler ()
		{
			if (cb_onStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_I == null)
				cb_onStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_I);
			return cb_onStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_I;
		}

		/// <summary>
		/// Java calls this with a state object and an int. The object is wrapped without taking
		/// ownership, and the int needs no conversion.
		/// </summary>
		static void n_OnStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, int e)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable settings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChangeEvent (settings, e);
		}

		[Register ("onStateChangeEvent", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;I)V", "GetOnStateChangeEvent_Lly_elbero_android_pesdk_backend_model_state_manager_StateObservable_IHandler")]
		public virtual unsafe void OnStateChangeEvent (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable settings, int e)
		{
			const string __id = "onStateChangeEvent.(Lly/elbero/android/pesdk/backend/model/state/manager/StateObservable;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// e is a primitive int and is passed by value, so it needs no JNI reference or
				// cleanup.
				__args [1] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_registerSettingsEventListener_Ljava_lang_Object_;
		static Delegate GetRegisterSettingsEventListener_Ljava_lang_Object_Handler ()
		{
			if (cb_registerSettingsEventListener_Ljava_lang_Object_ == null)
				cb_registerSettingsEventListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSettingsEventListener_Ljava_lang_Object_);
			return cb_registerSettingsEventListener_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps whatever Java object was passed as a plain Java.Lang.Object, since the Java
		/// parameter type is Object.
		/// </summary>
		static void n_RegisterSettingsEventListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSettingsEventListener (@object);
		}

		[Register ("registerSettingsEventListener", "(Ljava/lang/Object;)V", "GetRegisterSettingsEventListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void RegisterSettingsEventListener (global::Java.Lang.Object @object)
		{
			const string __id = "registerSettingsEventListener.(Ljava/lang/Object;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static Java method taking two Class arguments in the order from, then to. Like
		/// FindInViewContext, it has no managed callback and cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("replaceStateClass", "(Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends ly.elbero.android.pesdk.backend.model.state.manager.StateObservable"})]
		public static unsafe void ReplaceStateClass (global::Java.Lang.Class from, global::Java.Lang.Class to)
		{
			const string __id = "replaceStateClass.(Ljava/lang/Class;Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) from) == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) to) == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		static Delegate cb_setTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_;
		static Delegate GetSetTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_Handler ()
		{
			if (cb_setTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_ == null)
				cb_setTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_);
			return cb_setTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_;
		}

		static void n_SetTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_testCallback)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback is wrapped as ITestCallback. When no managed object backs it, the
			// invoker named in ITestCallback's Register attribute is used.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler.ITestCallback testCallback = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler.ITestCallback> (native_testCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetTestCallback (testCallback);
		}

		[Register ("setTestCallback", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler$TestCallback;)V", "GetSetTestCallback_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_TestCallback_Handler")]
		public virtual unsafe void SetTestCallback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler.ITestCallback testCallback)
		{
			const string __id = "setTestCallback.(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler$TestCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so the
				// implementation must derive from Java.Lang.Object, as the nested invoker does.
				// Any other implementation makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (testCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) testCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_translateClass_Ljava_lang_Class_;
		static Delegate GetTranslateClass_Ljava_lang_Class_Handler ()
		{
			if (cb_translateClass_Ljava_lang_Class_ == null)
				cb_translateClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateClass_Ljava_lang_Class_);
			return cb_translateClass_Ljava_lang_Class_;
		}

		static IntPtr n_TranslateClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class stateClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TranslateClass (stateClass));
		}

		/// <summary>
		/// Protected, so from C# only subclasses can call it. Its handler still lets a managed
		/// override answer calls that Java makes.
		/// </summary>
		[Register ("translateClass", "(Ljava/lang/Class;)Ljava/lang/Class;", "GetTranslateClass_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends ly.elbero.android.pesdk.backend.model.state.manager.StateObservable"})]
		protected virtual unsafe global::Java.Lang.Class TranslateClass (global::Java.Lang.Class stateClass)
		{
			const string __id = "translateClass.(Ljava/lang/Class;)Ljava/lang/Class;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
				// The returned Class wrapper takes ownership of the local reference from Java.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_unfreezeStates;
		static Delegate GetUnfreezeStatesHandler ()
		{
			if (cb_unfreezeStates == null)
				cb_unfreezeStates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnfreezeStates);
			return cb_unfreezeStates;
		}

		/// <summary>
		/// Callback for Java calls of unfreezeStates. Like n_FreezeStates, it forwards to the
		/// managed virtual method with no arguments.
		/// </summary>
		static void n_UnfreezeStates (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnfreezeStates ();
		}

		[Register ("unfreezeStates", "()V", "GetUnfreezeStatesHandler")]
		public virtual unsafe void UnfreezeStates ()
		{
			const string __id = "unfreezeStates.()V";

			try {
				// No arguments are sent. Dispatch follows the same rule as the other virtual calls
				// through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_unregisterSettingsEventListener_Ljava_lang_Object_;
		static Delegate GetUnregisterSettingsEventListener_Ljava_lang_Object_Handler ()
		{
			if (cb_unregisterSettingsEventListener_Ljava_lang_Object_ == null)
				cb_unregisterSettingsEventListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterSettingsEventListener_Ljava_lang_Object_);
			return cb_unregisterSettingsEventListener_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirror of the register callback: wraps the passed Java object and forwards it to the
		/// managed override.
		/// </summary>
		static void n_UnregisterSettingsEventListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSettingsEventListener (@object);
		}

		[Register ("unregisterSettingsEventListener", "(Ljava/lang/Object;)V", "GetUnregisterSettingsEventListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void UnregisterSettingsEventListener (global::Java.Lang.Object @object)
		{
			const string __id = "unregisterSettingsEventListener.(Ljava/lang/Object;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener handle is borrowed, exactly as in RegisterSettingsEventListener, so
				// nothing is deleted here.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the TestCallback interface but has no managed peer,
		/// so it can be used as ITestCallback. Calls go through JNIEnv with method IDs looked up on
		/// the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler$TestCallback", DoNotGenerateAcw=true)]
		internal class ITestCallbackInvoker : global::Java.Lang.Object, ITestCallback {

			/// <summary>
			/// Table keyed on the interface's JNI name. It serves java_class_ref and ThresholdType,
			/// while method lookups use class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler$TestCallback", typeof (ITestCallbackInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is set in the
			/// constructor, released in Dispose, and zero afterwards.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the interface itself; within this invoker it is read only by
			/// Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the per-instance concrete class held in class_ref rather than the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so conversions through this type yield ITestCallback.
			/// </summary>
			public static new ITestCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITestCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor keeps the handle, so a Java object that does not
			/// implement the interface is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// On a mismatch the exception message names the object's actual Java class and the
				// expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ly.elbero.android.pesdk.backend.model.state.manager.StateHandler.TestCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference belongs to this invoker, so it is deleted and zeroed
				// before the base disposes the object handle. A second Dispose finds zero and
				// skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The base constructor has set Handle by now. GetObjectClass returns a local
				// reference, which is promoted to a global one so it outlives this call, and then
				// the local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for calls from Java into a managed ITestCallback implementation. The
			/// runtime finds the handler by the type-qualified name in the Register attribute on
			/// ITestCallback.OnStateChanged.
			/// </summary>
			static Delegate cb_onStateChanged_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnStateChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onStateChanged_Ljava_lang_String_ == null)
					cb_onStateChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Ljava_lang_String_);
				return cb_onStateChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Resolves the peer as ITestCallback, which may be a managed implementation, copies
			/// the Java string, and forwards it.
			/// </summary>
			static void n_OnStateChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler.ITestCallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler.ITestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of onStateChanged on class_ref. It is looked up on the first call and
			/// reused after that, and it is cached per instance because class_ref can differ
			/// between wrapped objects.
			/// </summary>
			IntPtr id_onStateChanged_Ljava_lang_String_;
			public unsafe void OnStateChanged (string p0)
			{
				if (id_onStateChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onStateChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Ljava/lang/String;)V");
				// p0 is copied into a local Java string, and the string is deleted after the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the method virtually on the wrapped object with the cached ID, so the Java
				// object's own implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStateChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		/// <summary>
		/// Names ITestCallbackInvoker as the wrapper to build when a Java object implementing this
		/// interface reaches managed code without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/StateHandler$TestCallback", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler/ITestCallbackInvoker")]
		public interface ITestCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The handler string names the invoker type and its assembly, which tells the runtime
			/// where to find the callback for a managed implementation of this method.
			/// </summary>
			[global::Android.Runtime.Register ("onStateChanged", "(Ljava/lang/String;)V", "GetOnStateChanged_Ljava_lang_String_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler/ITestCallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void OnStateChanged (string p0);

		}
	}
}

/*
 * Exposes a Java settings container class to C# through JNI, with each member forwarding to the
 * Java constructor, field or method named by its name-and-signature string. Calls go both ways.
 * Managed callers use the public members, which pack arguments into stack-allocated JNI argument
 * arrays and wrap the references that come back. Java calls into overrides on managed subclasses
 * arrive at the static n_ methods, whose delegates are built on first request by handler getters
 * and then cached in static fields. The Parcelable members let instances be written to a Parcel
 * and built again from one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/SettingsList", DoNotGenerateAcw=true)]
	public unsafe class SettingsList : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface {
		/// <summary>
		/// Shared lookup table binding the Java class to this managed type; every constructor,
		/// field and method access below goes through it, keyed by strings of the form
		/// name.signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/SettingsList", typeof (SettingsList));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's own peer table rather than an inherited one, so member
		/// lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell this exact type apart from managed
		/// subclasses when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected SettingsList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/constructor[@name='SettingsList' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SettingsList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating
			// another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets an instance of its matching Java
			// class rather than the base class.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set, so any callbacks it makes
			// into managed code find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/constructor[@name='SettingsList' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected SettingsList (global::Android.OS.Parcel? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is sent to Java as a null reference (IntPtr.Zero) instead of raising
			// an error here.
			__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}
		

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/constructor[@name='SettingsList' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.Class&lt;? extends ly.elbero.android.pesdk.backend.model.state.manager.Settings>, ? extends ly.elbero.android.pesdk.backend.model.state.manager.Settings>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/HashMap;)V", "")]
		protected SettingsList (global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings?>? settingsList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed dictionary into a new Java map and returns a local reference to
			// it, which this constructor must release.
			IntPtr native_settingsList = global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings?>.ToLocalJniHandle (settingsList);
			// The try/finally releases the map reference even when the Java constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settingsList);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Ljava/util/HashMap;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Only the local reference is deleted; the Java object keeps its own reference to
				// the map it was given.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_settingsList);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to getConfig, created on first request by
		/// GetGetConfigHandler.
		/// </summary>
		static Delegate? cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Config's getter, and reached only through that name,
		/// which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Entry point for Java calling getConfig on a managed subclass; it runs the managed Config
		/// property, so overrides apply.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JNI call, not to
			// the wrapper.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field again on each access; TransferLocalRef gives the
			// field's local reference to the returned wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/field[@name='settingsList']"
		[Register ("settingsList")]
		protected global::System.Collections.IDictionary? SettingsListDict {
			// Wraps the Java map held in the settingsList field; the wrapper takes ownership of
			// the local reference from the field read.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("settingsList.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed dictionary is copied into a new Java map, so the field never refers
				// to the managed object itself.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("settingsList.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes only this method's local reference; the Java field keeps its own
					// reference to the map.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/field[@name='EVENT_PROCESSOR_CLASS']"
		[Register ("EVENT_PROCESSOR_CLASS")]
		public static global::Java.Lang.Class? EventProcessorClass {
			// Read from the static Java field on each access, never cached on the managed side.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.StaticFields.GetObjectValue ("EVENT_PROCESSOR_CLASS.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/method[@name='getConfig' and count(parameter)=0]"
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.AssetConfig? Config {
			// The third Register argument names the handler getter that routes Java calls to
			// overrides of this getter.
			[Register ("getConfig", "()Lly/elbero/android/pesdk/backend/model/state/AssetConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lly/elbero/android/pesdk/backend/model/state/AssetConfig;";
				try {
					// Virtual invocation, so an override in a Java subclass is honoured; the
					// wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.AssetConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Returns the Java method's int result directly, with no wrapping.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to describeContents, built on first use.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in DescribeContents' Register attribute; builds the delegate once and then reuses
		/// it.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls arrive here and go through the virtual managed method, so a managed override
		/// answers them.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/method[@name='getSettingsModel' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends ly.elbero.android.pesdk.backend.model.state.manager.Settings>']]"
		[Register ("getSettingsModel", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/Settings;", "GetGetSettingsModel_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"StateClass extends ly.elbero.android.pesdk.backend.model.state.manager.Settings"})]
		public virtual unsafe global::Java.Lang.Object GetSettingsModel (global::Java.Lang.Class? stateClass)
		{
			// The return type in this signature is the Java settings class, but the managed method
			// returns Java.Lang.Object, so callers cast the result to the type they asked for.
			const string __id = "getSettingsModel.(Ljava/lang/Class;)Lly/elbero/android/pesdk/backend/model/state/manager/Settings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null class is passed through as a null Java reference; how that is handled is up
			// to the Java method.
			__args [0] = new JniArgumentValue ((stateClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateClass).Handle);
			try {
				// Wraps whatever object the Java method returns as a plain Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in GetSettingsModel's Register attribute; the delegate is cached in
		/// a field declared at the end of the class.
		/// </summary>
		static Delegate GetGetSettingsModel_Ljava_lang_Class_Handler ()
		{
			if (cb_getSettingsModel_Ljava_lang_Class_ == null)
				cb_getSettingsModel_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingsModel_Ljava_lang_Class_);
			return cb_getSettingsModel_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts both incoming references without taking ownership, then hands the managed
		/// result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSettingsModel_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateClass)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// May yield null when Java passed a null class.
			global::Java.Lang.Class? stateClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSettingsModel (stateClass));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/method[@name='setEventTracker' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.EventTracker']]"
		[Register ("setEventTracker", "(Lly/elbero/android/pesdk/backend/model/state/manager/EventTracker;)Lly/elbero/android/pesdk/backend/model/state/manager/SettingsList;", "GetSetEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList SetEventTracker (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.EventTracker? eventTracker)
		{
			// The Java method returns a SettingsList, so callers can chain further calls on the
			// result.
			const string __id = "setEventTracker.(Lly/elbero/android/pesdk/backend/model/state/manager/EventTracker;)Lly/elbero/android/pesdk/backend/model/state/manager/SettingsList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tracker is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((eventTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTracker).Handle);
			try {
				// Wraps the returned reference as a SettingsList and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in SetEventTracker's Register attribute; the delegate is created
		/// only once.
		/// </summary>
		static Delegate GetSetEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_Handler ()
		{
			if (cb_setEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_ == null)
				cb_setEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_);
			return cb_setEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_;
		}

		/// <summary>
		/// Routes a Java call to setEventTracker through the managed virtual method and returns its
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_SetEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTracker)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the tracker reference belongs to the JNI call frame.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.EventTracker? eventTracker = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.EventTracker> (native_eventTracker, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEventTracker (eventTracker));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='SettingsList']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Both arguments travel in one two-slot array: the parcel handle, then the flags as a
			// plain int.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null destination becomes a null Java reference rather than failing on the managed
			// side.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum is cast to int because the Java signature takes an int flag set.
			__args [1] = new JniArgumentValue ((int) flags);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in WriteToParcel's Register attribute; an Action delegate because
		/// the Java method returns void.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives the flags as a raw int and casts them back to the managed enum before calling
		/// the virtual managed method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.SettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel may come back null when Java passes a null reference.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate caches for the handler getters above; each stays null until the runtime first
		/// asks for that handler.
		/// </summary>
		static Delegate? cb_getSettingsModel_Ljava_lang_Class_;
		static Delegate? cb_setEventTracker_Lly_elbero_android_pesdk_backend_model_state_manager_EventTracker_;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
	}
}

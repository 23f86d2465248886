/*
 * Gives C# access to a Java layer-list settings object, its abstract per-layer settings base and
 * that base's UI-layer subclass by forwarding each member across JNI. Outbound calls go from a C#
 * member through the type's static JniPeerMembers table, which finds the Java member by name and
 * signature, converts arguments to JNI values and wraps the returned handle as a managed peer.
 * Inbound calls go the other way: Java calls a static n_ callback, located through the handler
 * name in each Register attribute, which finds the managed peer and runs the C# member, so managed
 * overrides take effect. The Invoker classes stand in for Java objects of the abstract types whose
 * concrete class has no managed counterpart.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings", DoNotGenerateAcw=true)]
	public class LayerListSettings : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings {

		/// <summary>
		/// Reads the Java static CREATOR field on every access rather than caching it. The local
		/// reference is handed to the wrapper (TransferLocalRef), which releases it, and a null
		/// field gives a null creator.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The lookup key is the Java field name and its JNI type signature joined by a
				// dot. _members caches the field ID under this exact string, so it must match the
				// Java declaration or the lookup fails at run time.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared static member table for the outer Java class, used by every instance. It caches
		/// the class, method and field IDs per key, so each JNI lookup happens once. Every outbound
		/// member of LayerListSettings resolves through it, so the class path string must stay in
		/// step with the Java class name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings", typeof (LayerListSettings));

		/// <summary>
		/// Raw JNI class handle, taken from the cached peer type instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands this type's member table to the Java.Lang.Object base machinery, so base-class
		/// code resolves members against the LayerListSettings Java class for instances of this
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark LayerListSettings as the boundary between this
		/// binding and managed subclasses. The runtime compares an instance's managed type with
		/// them to choose a plain virtual JNI call or a non-virtual call into this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists instead of creating one,
		/// and the transfer flag says whether this wrapper takes over the caller's reference. The
		/// runtime uses it when a Java instance first crosses into C#.
		/// </summary>
		protected LayerListSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LayerListSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this managed object for an
			// existing Java instance; creating a second Java object in that case would split one
			// logical object into two, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object; passing GetType() lets a managed
				// subclass get an instance of its own Java wrapper class rather than a bare
				// LayerListSettings. SetHandle binds the new reference before FinishCreateInstance
				// runs the Java constructor, so a callback made during that constructor already
				// finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the object from an Android Parcel by running the Java constructor that takes a
		/// Parcel. It is protected, so from C# only subclasses reach it.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe LayerListSettings (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the one-slot argument array on the stack. It is valid only for
				// this call, which is enough because both creation steps finish before the
				// constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a JNI null reference; how the Java constructor
				// handles that is decided on the Java side.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Java-to-C# callback delegate. It is built once and kept in this static
		/// field, so the same delegate is reused and stays reachable for as long as Java may call
		/// it.
		/// </summary>
		static Delegate? cb_getActive;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given as the third argument of the Register attribute on Active.
		/// The runtime calls it when it registers native methods for a managed subclass, so
		/// renaming it disconnects the override from Java.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetActive so an exception thrown in managed
			// code is passed to the runtime's handling instead of escaping raw across the native
			// boundary.
			if (cb_getActive is null)
				cb_getActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActive);
			return cb_getActive;
		}

		/// <summary>
		/// Runs when Java calls getActive on an object whose managed type overrides Active. The
		/// receiver handle is mapped to its managed peer with DoNotTransfer, because the reference
		/// belongs to the JNI call, and the getter's result returns as a new local reference, or a
		/// zero handle for null.
		/// </summary>
		static IntPtr n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Active);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getActive and wraps the result; a zero handle becomes null, hence the
		/// nullable type. Because the declared type is the abstract LayerSettings, a Java object
		/// whose class has no managed binding is wrapped in LayerSettingsInvoker.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings?  Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='getActive' and count(parameter)=0]"
			[Register ("getActive", "()Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;", "GetGetActiveHandler")]
			get {
				const string __id = "getActive.()Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;";
				// For an instance whose managed type is this class, this is a plain virtual JNI
				// call. When a managed subclass calls base.Active, it goes non-virtually to the
				// Java getActive, which keeps the call from looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBackgroundColorInt;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorIntHandler ()
		{
			if (cb_getBackgroundColorInt is null)
				cb_getBackgroundColorInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColorInt);
			return cb_getBackgroundColorInt;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the int from the managed getter goes back
		/// to Java unchanged.
		/// </summary>
		static int n_GetBackgroundColorInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColorInt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a separate JNI call to getBackgroundColorInt with no managed caching, so
		/// consecutive reads reflect any change made on the Java side in between.
		/// </summary>
		public virtual unsafe int BackgroundColorInt {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='getBackgroundColorInt' and count(parameter)=0]"
			[Register ("getBackgroundColorInt", "()I", "GetGetBackgroundColorIntHandler")]
			get {
				const string __id = "getBackgroundColorInt.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_hasNonDefaults;
#pragma warning disable 0169
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults is null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Java reaches a managed override of HasNonDefaults through this callback; the bool is
		/// returned as a JNI boolean.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Settings base member, so code holding this object as Settings still
		/// reaches hasNonDefaults as resolved against the LayerListSettings Java class.
		/// </summary>
		public override unsafe bool HasNonDefaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='hasNonDefaults' and count(parameter)=0]"
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getLayerSettingsList;
#pragma warning disable 0169
		static Delegate GetGetLayerSettingsListHandler ()
		{
			if (cb_getLayerSettingsList is null)
				cb_getLayerSettingsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerSettingsList);
			return cb_getLayerSettingsList;
		}

		/// <summary>
		/// JavaList&lt;T&gt;.ToLocalJniHandle turns the override's IList into a Java list handle,
		/// passing on the Java list behind a JavaList and building a new Java list for other IList
		/// types.
		/// </summary>
		static IntPtr n_GetLayerSettingsList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<LayerListSettings.LayerSettings>.ToLocalJniHandle (__this.LayerSettingsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getLayerSettingsList and wraps the returned java.util.List in a
		/// JavaList&lt;T&gt;, which forwards reads and writes to that Java list. Changes made
		/// through this IList therefore act on whatever list the Java getter returned.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> LayerSettingsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='getLayerSettingsList' and count(parameter)=0]"
			[Register ("getLayerSettingsList", "()Ljava/util/List;", "GetGetLayerSettingsListHandler")]
			get {
				const string __id = "getLayerSettingsList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning; a zero handle from Java becomes a null
				// IList with no check here.
				return JavaList<LayerListSettings.LayerSettings>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSelected;
#pragma warning disable 0169
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected is null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelected);
			return cb_getSelected;
		}

		/// <summary>
		/// Same pattern as n_GetActive: the managed Selected value goes back to Java as a new local
		/// reference, or a zero handle when it is null.
		/// </summary>
		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Selected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from Active: Selected reads getSelected and is typed LayerSettings, while the
		/// Active side is written through SetActive, which takes a UILayerState. Both getters may
		/// return null.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings?  Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='getSelected' and count(parameter)=0]"
			[Register ("getSelected", "()Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;", "GetGetSelectedHandler")]
			get {
				const string __id = "getSelected.()Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetAddAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_addAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_addAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_addAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// The receiver and the layer argument are both looked up with DoNotTransfer because the
		/// JNI call still owns those references; the returned LayerListSettings goes back as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_AddAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layerSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layerSettings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_layerSettings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddAndSelectLayer (layerSettings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='addAndSelectLayer' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("addAndSelectLayer", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetAddAndSelectLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings AddAndSelectLayer (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings layerSettings)
		{
			// Forwards one layer to Java addAndSelectLayer and wraps whatever LayerListSettings
			// Java returns as a managed peer; when Java returns the same object, calls can be
			// chained.
			const string __id = "addAndSelectLayer.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [1];
			// A null layer is sent as a JNI null; the managed signature does not reject it.
			__args [0] = new JniArgumentValue ((layerSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layerSettings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_addLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetAddLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_addLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_addLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_addLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// The position arrives as a plain JNI int and reaches the managed override unchanged; no
		/// range check is made on either side of the bridge here.
		/// </summary>
		static IntPtr n_AddLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, int pos, IntPtr native_layerSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layerSettings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_layerSettings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddLayer (pos, layerSettings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='addLayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("addLayer", "(ILly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetAddLayer_ILly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings AddLayer (int pos, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings layerSettings)
		{
			const string __id = "addLayer.(ILly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [2];
			// Argument slots must follow the Java parameter order, position first and layer
			// second. Which positions are accepted, and what happens for an out-of-range one, is
			// decided in Java.
			__args [0] = new JniArgumentValue (pos);
			__args [1] = new JniArgumentValue ((layerSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layerSettings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_addLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetAddLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_addLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_addLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_addLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// Callback for the single-argument addLayer; it reaches the managed
		/// AddLayer(LayerSettings) override, not the positional one.
		/// </summary>
		static IntPtr n_AddLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layerSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layerSettings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_layerSettings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddLayer (layerSettings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='addLayer' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("addLayer", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetAddLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings AddLayer (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings layerSettings)
		{
			// No position is passed, so where the layer ends up in the list is decided by the Java
			// method.
			const string __id = "addLayer.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((layerSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layerSettings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_bringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetBringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_bringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_bringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_bringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// Maps the layer argument to its managed peer and passes it to a managed BringLayerToFront
		/// override; the list returned by the override goes back to Java.
		/// </summary>
		static IntPtr n_BringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BringLayerToFront (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='bringLayerToFront' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("bringLayerToFront", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetBringLayerToFront_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings BringLayerToFront (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings settings)
		{
			// Takes the layer as an argument and returns a list object from Java; compare
			// LayerSettings.BringToFront, which is called on the layer itself and returns nothing.
			const string __id = "bringLayerToFront.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_callPreviewDirty;
#pragma warning disable 0169
		static Delegate GetCallPreviewDirtyHandler ()
		{
			if (cb_callPreviewDirty is null)
				cb_callPreviewDirty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallPreviewDirty);
			return cb_callPreviewDirty;
		}

		/// <summary>
		/// Void callback: nothing returns to Java, and the managed override runs on whichever
		/// thread made the Java call.
		/// </summary>
		static void n_CallPreviewDirty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CallPreviewDirty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='callPreviewDirty' and count(parameter)=0]"
		[Register ("callPreviewDirty", "()V", "GetCallPreviewDirtyHandler")]
		public virtual unsafe void CallPreviewDirty ()
		{
			// No arguments and no result, so a null argument pointer is passed to
			// InvokeVirtualVoidMethod.
			const string __id = "callPreviewDirty.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_cloneLayerSettingsList;
#pragma warning disable 0169
		static Delegate GetCloneLayerSettingsListHandler ()
		{
			if (cb_cloneLayerSettingsList is null)
				cb_cloneLayerSettingsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneLayerSettingsList);
			return cb_cloneLayerSettingsList;
		}

		/// <summary>
		/// Hands the override's cloned list back to Java through the same JavaList conversion as
		/// n_GetLayerSettingsList.
		/// </summary>
		static IntPtr n_CloneLayerSettingsList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<LayerListSettings.LayerSettings>.ToLocalJniHandle (__this.CloneLayerSettingsList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='cloneLayerSettingsList' and count(parameter)=0]"
		[Register ("cloneLayerSettingsList", "()Ljava/util/List;", "GetCloneLayerSettingsListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> CloneLayerSettingsList ()
		{
			// Wraps the list from Java cloneLayerSettingsList as a JavaList<T>, exactly as
			// LayerSettingsList does; whether it shares elements with the list behind
			// LayerSettingsList is decided in Java.
			const string __id = "cloneLayerSettingsList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JavaList<LayerListSettings.LayerSettings>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_deselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetDeselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_deselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_deselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Deselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_deselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java as a JNI boolean.
		/// </summary>
		static bool n_Deselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layer = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_layer, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Deselect (layer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='deselect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("deselect", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Z", "GetDeselect_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe bool Deselect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings layer)
		{
			// Returns Java's boolean unchanged; this wrapper gives no meaning to true or false.
			const string __id = "deselect.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor is null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the override's float[] into a new Java float[] local reference
		/// for the caller; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBackgroundColor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='getBackgroundColor' and count(parameter)=0]"
		[Register ("getBackgroundColor", "()[F", "GetGetBackgroundColorHandler")]
		public virtual unsafe float[] GetBackgroundColor ()
		{
			// JNIEnv.GetArray copies the Java ()[F result element by element into a new managed
			// float[] and releases the local reference (TransferLocalRef). Writing into the
			// returned array therefore changes nothing on the Java side.
			const string __id = "getBackgroundColor.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float))!;
		}

		static Delegate? cb_getZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetGetZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_getZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_getZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_getZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// The int from the managed override is returned to Java directly.
		/// </summary>
		static int n_GetZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetZIndexOf (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='getZIndexOf' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("getZIndexOf", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)I", "GetGetZIndexOf_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe int GetZIndexOf (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings settings)
		{
			// Returns Java's int for the given layer; the result for a layer not in the list, or
			// for a null argument, is decided in Java.
			const string __id = "getZIndexOf.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_removeLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetRemoveLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_removeLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_removeLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_removeLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// Recovers the layer argument as a managed peer and returns the list from a managed
		/// RemoveLayer override as a new local reference.
		/// </summary>
		static IntPtr n_RemoveLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layerSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layerSettings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_layerSettings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveLayer (layerSettings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='removeLayer' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("removeLayer", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetRemoveLayer_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings RemoveLayer (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings layerSettings)
		{
			// Removes through Java removeLayer and wraps the LayerListSettings Java returns; a
			// null layer is sent as a JNI null.
			const string __id = "removeLayer.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((layerSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layerSettings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_;
#pragma warning disable 0169
		static Delegate GetSetActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_Handler ()
		{
			if (cb_setActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_ is null)
				cb_setActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_);
			return cb_setActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_;
		}

		/// <summary>
		/// Unlike the other setters, the argument is recovered as UILayerState to match the Java
		/// parameter type; a Java object whose class has no managed binding is wrapped in
		/// UILayerStateInvoker.
		/// </summary>
		static IntPtr n_SetActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layer = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.UILayerState> (native_layer, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetActive (layer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='setActive' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.UILayerState']]"
		[Register ("setActive", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$UILayerState;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetSetActive_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_UILayerState_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings SetActive (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.UILayerState layer)
		{
			// SetActive accepts only UILayerState, a subclass of LayerSettings, although Active
			// returns the wider LayerSettings type.
			const string __id = "setActive.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$UILayerState;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setBackgroundRGBColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetBackgroundRGBColor_arrayFHandler ()
		{
			if (cb_setBackgroundRGBColor_arrayF is null)
				cb_setBackgroundRGBColor_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundRGBColor_arrayF);
			return cb_setBackgroundRGBColor_arrayF;
		}

		/// <summary>
		/// Java passes its own float array. It is copied into a managed array, the override may
		/// change it, and the values are copied back into that same Java array before returning, so
		/// Java sees edits made in C#.
		/// </summary>
		static IntPtr n_SetBackgroundRGBColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java array reference owned by the caller. A null array
			// gives null here, which is why the copy-back below is guarded.
			var backgroundColor = (float[]?) JNIEnv.GetArray (native_backgroundColor, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetBackgroundRGBColor (backgroundColor));
			if (backgroundColor != null)
				JNIEnv.CopyArray (backgroundColor, native_backgroundColor);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='setBackgroundRGBColor' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setBackgroundRGBColor", "([F)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetSetBackgroundRGBColor_arrayFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings SetBackgroundRGBColor (float[] backgroundColor)
		{
			const string __id = "setBackgroundRGBColor.([F)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			// NewArray makes a Java float[] copy of the managed array; a null array gives a zero
			// handle, which Java receives as null.
			IntPtr native_backgroundColor = JNIEnv.NewArray (backgroundColor);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_backgroundColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Values Java wrote into its array are copied back into the caller's managed
				// array, then the local reference is released. For example, passing {1f, 0f, 0f}
				// to a Java method that sets element 0 to 0.5f leaves the caller's array as {0.5f,
				// 0f, 0f}. With a null array both steps are skipped, since there is nothing to
				// copy or free.
				if (backgroundColor != null) {
					JNIEnv.CopyArray (native_backgroundColor, backgroundColor);
					JNIEnv.DeleteLocalRef (native_backgroundColor);
				}
			}
		}

		static Delegate? cb_setBackgroundRGBColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundRGBColor_IHandler ()
		{
			if (cb_setBackgroundRGBColor_I is null)
				cb_setBackgroundRGBColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundRGBColor_I);
			return cb_setBackgroundRGBColor_I;
		}

		/// <summary>
		/// Int overload of the callback; the primitive color needs no conversion before it reaches
		/// the managed override.
		/// </summary>
		static IntPtr n_SetBackgroundRGBColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBackgroundRGBColor (backgroundColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='setBackgroundRGBColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundRGBColor", "(I)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetSetBackgroundRGBColor_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings SetBackgroundRGBColor (int backgroundColor)
		{
			// The (I) in the signature is what separates this overload from the float[] one with
			// the same Java name, so the key must keep it.
			const string __id = "setBackgroundRGBColor.(I)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (backgroundColor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
#pragma warning disable 0169
		static Delegate GetSetSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler ()
		{
			if (cb_setSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ is null)
				cb_setSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_);
			return cb_setSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_;
		}

		/// <summary>
		/// Maps the selected layer to its managed peer and returns the list from a managed
		/// SetSelected override to Java.
		/// </summary>
		static IntPtr n_SetSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var selected = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (native_selected, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSelected (selected));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.LayerListSettings.LayerSettings']]"
		[Register ("setSelected", "(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetSetSelected_Lly_elbero_android_pesdk_backend_model_state_LayerListSettings_LayerSettings_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings SetSelected (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings selected)
		{
			// Sets the selection through Java setSelected; a null argument is passed as a JNI
			// null, and what that means is decided in Java.
			const string __id = "setSelected.(Lly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings;)Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((selected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum"})]
		public abstract class LayerSettings : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings {

			// LayerSettings is the abstract per-layer settings type; a managed subclass must
			// supply IsSingleton, LayerToolId and CreateLayer, and Java reaches those through the
			// n_ callbacks below. IsSingleton has no managed body here, so a Java read of a
			// managed subclass's value arrives through n_IsSingleton.
			public abstract bool IsSingleton {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='isSingleton' and count(parameter)=0]"
				[Register ("isSingleton", "()Z", "GetIsSingletonHandler")]
				get;
			}

			// Abstract: a managed subclass returns the id string, and Java reads it through
			// n_GetLayerToolId, which turns it into a Java string.
			public abstract string LayerToolId {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='getLayerToolId' and count(parameter)=0]"
				[Register ("getLayerToolId", "()Ljava/lang/String;", "GetGetLayerToolIdHandler")]
				get;
			}

			// Callback caches in this nested type are separate from outer-class fields with the
			// same names, such as cb_callPreviewDirty, because each type has its own statics.
			static Delegate? cb_isSingleton;
#pragma warning disable 0169
			static Delegate GetIsSingletonHandler ()
			{
				if (cb_isSingleton is null)
					cb_isSingleton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleton);
				return cb_isSingleton;
			}

			// Receiver is mapped with DoNotTransfer and the override's bool returns to Java
			// unchanged.
			static bool n_IsSingleton (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsSingleton;
			}
#pragma warning restore 0169

			// Non-virtual call: Java getLayer as declared on LayerSettings is invoked directly,
			// never a Java subclass override, and the C# property is not virtual either. The
			// result is typed as the ILayerI interface, so the handle is wrapped as an interface
			// peer.
			public unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI Layer {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='getLayer' and count(parameter)=0]"
				[Register ("getLayer", "()Lly/elbero/android/pesdk/backend/layer/base/LayerI;", "GetGetLayerHandler")]
				get {
					const string __id = "getLayer.()Lly/elbero/android/pesdk/backend/layer/base/LayerI;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getLayerListSettings;
#pragma warning disable 0169
			static Delegate GetGetLayerListSettingsHandler ()
			{
				if (cb_getLayerListSettings is null)
					cb_getLayerListSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerListSettings);
				return cb_getLayerListSettings;
			}

			// Returns the managed LayerListSettings value to Java as a new local reference, or a
			// zero handle when it is null.
			static IntPtr n_GetLayerListSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.LayerListSettings);
			}
#pragma warning restore 0169

			// Reads the LayerListSettings that Java getLayerListSettings returns for this layer;
			// the ! checks nothing, so a null Java result still arrives as null.
			public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings LayerListSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='getLayerListSettings' and count(parameter)=0]"
				[Register ("getLayerListSettings", "()Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;", "GetGetLayerListSettingsHandler")]
				get {
					const string __id = "getLayerListSettings.()Lly/elbero/android/pesdk/backend/model/state/LayerListSettings;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getLayerToolId;
#pragma warning disable 0169
			static Delegate GetGetLayerToolIdHandler ()
			{
				if (cb_getLayerToolId is null)
					cb_getLayerToolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerToolId);
				return cb_getLayerToolId;
			}

			// JNIEnv.NewString makes a Java string local reference from the override's value for
			// the Java caller.
			static IntPtr n_GetLayerToolId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.LayerToolId);
			}
#pragma warning restore 0169

			static Delegate? cb_getScaleDownFactor;
#pragma warning disable 0169
			static Delegate GetGetScaleDownFactorHandler ()
			{
				if (cb_getScaleDownFactor is null)
					cb_getScaleDownFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleDownFactor);
				return cb_getScaleDownFactor;
			}

			// Float callback; the override's value is returned as a JNI float.
			static float n_GetScaleDownFactor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScaleDownFactor;
			}
#pragma warning restore 0169

			// Single is the .NET name for float, so InvokeVirtualSingleMethod matches the F return
			// in the signature.
			public virtual unsafe float ScaleDownFactor {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='getScaleDownFactor' and count(parameter)=0]"
				[Register ("getScaleDownFactor", "()F", "GetGetScaleDownFactorHandler")]
				get {
					const string __id = "getScaleDownFactor.()F";
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				}
			}

			static Delegate? cb_bringToFront;
#pragma warning disable 0169
			static Delegate GetBringToFrontHandler ()
			{
				if (cb_bringToFront is null)
					cb_bringToFront = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BringToFront);
				return cb_bringToFront;
			}

			// Void callback running a managed BringToFront override; nothing returns to Java.
			static void n_BringToFront (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.BringToFront ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='bringToFront' and count(parameter)=0]"
			[Register ("bringToFront", "()V", "GetBringToFrontHandler")]
			public virtual unsafe void BringToFront ()
			{
				// Called on the layer itself with no arguments and no result; how the list
				// reorders is up to the Java method.
				const string __id = "bringToFront.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Same Java name as the outer class's callPreviewDirty, but bound to the LayerSettings
			// class, so it runs against the layer object, not the list.
			static Delegate? cb_callPreviewDirty;
#pragma warning disable 0169
			static Delegate GetCallPreviewDirtyHandler ()
			{
				if (cb_callPreviewDirty is null)
					cb_callPreviewDirty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallPreviewDirty);
				return cb_callPreviewDirty;
			}

			static void n_CallPreviewDirty (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CallPreviewDirty ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='callPreviewDirty' and count(parameter)=0]"
			[Register ("callPreviewDirty", "()V", "GetCallPreviewDirtyHandler")]
			public virtual unsafe void CallPreviewDirty ()
			{
				// The ID is resolved through the LayerSettings member table, separately from the
				// outer class's method of the same name.
				const string __id = "callPreviewDirty.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate? cb_createLayer;
#pragma warning disable 0169
			static Delegate GetCreateLayerHandler ()
			{
				if (cb_createLayer is null)
					cb_createLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLayer);
				return cb_createLayer;
			}

			// Java calls createLayer through here; the managed subclass's CreateLayer builds the
			// layer and its ILayerI result returns to Java as a local reference.
			static IntPtr n_CreateLayer (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateLayer ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='createLayer' and count(parameter)=0]"
			[Register ("createLayer", "()Lly/elbero/android/pesdk/backend/layer/base/LayerI;", "GetCreateLayerHandler")]
			protected abstract global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI CreateLayer ();

			static Delegate? cb_crossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
#pragma warning disable 0169
			static Delegate GetCrossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler ()
			{
				if (cb_crossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ is null)
					cb_crossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CrossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_);
				return cb_crossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_;
			}

			// The holder argument is wrapped as ISettingsHolderInterface; because that is an
			// interface type, the runtime supplies an interface peer for the Java object.
			static void n_CrossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsHolderInterface)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var settingsHolderInterface = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface> (native_settingsHolderInterface, JniHandleOwnership.DoNotTransfer)!;
				__this.CrossBind (settingsHolderInterface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='crossBind' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.SettingsHolderInterface']]"
			[Register ("crossBind", "(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V", "GetCrossBind_Lly_elbero_android_pesdk_backend_model_state_manager_SettingsHolderInterface_Handler")]
			protected virtual unsafe void CrossBind (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.ISettingsHolderInterface settingsHolderInterface)
			{
				// Protected, so C# callers are subclasses; a base.CrossBind call from an override
				// reaches the Java implementation non-virtually instead of looping back.
				const string __id = "crossBind.(Lly/elbero/android/pesdk/backend/model/state/manager/SettingsHolderInterface;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null holder is sent as a JNI null reference.
				__args [0] = new JniArgumentValue (settingsHolderInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) settingsHolderInterface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate? cb_excludeInParcel;
#pragma warning disable 0169
			static Delegate GetExcludeInParcelHandler ()
			{
				if (cb_excludeInParcel is null)
					cb_excludeInParcel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExcludeInParcel);
				return cb_excludeInParcel;
			}

			// Returns the override's bool to Java unchanged.
			static bool n_ExcludeInParcel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ExcludeInParcel ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='excludeInParcel' and count(parameter)=0]"
			[Register ("excludeInParcel", "()Z", "GetExcludeInParcelHandler")]
			public virtual unsafe bool ExcludeInParcel ()
			{
				// Plain virtual bool query; the wrapper attaches no meaning to the result.
				const string __id = "excludeInParcel.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			static Delegate? cb_layerCanvasMode;
#pragma warning disable 0169
			static Delegate GetLayerCanvasModeHandler ()
			{
				if (cb_layerCanvasMode is null)
					cb_layerCanvasMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LayerCanvasMode);
				return cb_layerCanvasMode;
			}

			// Returns the override's Integer as a local reference; a null Integer becomes a zero
			// handle.
			static IntPtr n_LayerCanvasMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.LayerCanvasMode ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='layerCanvasMode' and count(parameter)=0]"
			[Register ("layerCanvasMode", "()Ljava/lang/Integer;", "GetLayerCanvasModeHandler")]
			public virtual unsafe global::Java.Lang.Integer? LayerCanvasMode ()
			{
				// Returns a boxed java.lang.Integer instead of int, so Java can return null, which
				// arrives here as a null Integer; read the number with IntValue() only after a
				// null check.
				const string __id = "layerCanvasMode.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_onAttached;
#pragma warning disable 0169
			static Delegate GetOnAttachedHandler ()
			{
				if (cb_onAttached is null)
					cb_onAttached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAttached);
				return cb_onAttached;
			}

			// Runs a managed OnAttached override when Java calls onAttached on this layer.
			static void n_OnAttached (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttached ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='onAttached' and count(parameter)=0]"
			[Register ("onAttached", "()V", "GetOnAttachedHandler")]
			protected virtual unsafe void OnAttached ()
			{
				// Protected hook paired with OnDetached; calling it from C# forwards to Java
				// onAttached virtually.
				const string __id = "onAttached.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate? cb_onDetached;
#pragma warning disable 0169
			static Delegate GetOnDetachedHandler ()
			{
				if (cb_onDetached is null)
					cb_onDetached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetached);
				return cb_onDetached;
			}

			// Runs a managed OnDetached override when Java calls onDetached on this layer.
			static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetached ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='onDetached' and count(parameter)=0]"
			[Register ("onDetached", "()V", "GetOnDetachedHandler")]
			protected virtual unsafe void OnDetached ()
			{
				// Counterpart of OnAttached, forwarded the same way to Java onDetached.
				const string __id = "onDetached.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/field[@name='isInEditMode']"
			[Register ("isInEditMode")]
			public bool IsInEditMode {
				// Reads the Java field isInEditMode directly through JNI field access rather than
				// calling a method.
				get {
					// The field key uses the JNI type Z instead of a method signature; it shares
					// the Java name with the isInEditMode method but is a separate lookup.
					const string __id = "isInEditMode.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				// Writing the field skips setInEditMode and any override of it; use InEditMode
				// when the Java setter's logic must run.
				set {
					const string __id = "isInEditMode.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Getter and setter dispatch differently: the getter calls Java isInEditMode
			// non-virtually, while the setter calls setInEditMode virtually, so a Java override of
			// the setter runs but one of the getter does not.
			public unsafe bool InEditMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='isInEditMode' and count(parameter)=0]"
				[Register ("isInEditMode", "()Z", "GetIsInEditModeHandler")]
				get {
					const string __id = "isInEditMode.()Z";
					// Non-virtual call into the LayerSettings Java class's own isInEditMode.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='setInEditMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setInEditMode", "(Z)V", "GetSetInEditMode_ZHandler")]
				set {
					// Passes the bool as the single JNI argument and calls setInEditMode
					// virtually.
					const string __id = "setInEditMode.(Z)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			// Activation constructor for an existing Java object; it is also the path the Invoker
			// classes use to wrap a Java instance.
			protected LayerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/constructor[@name='LayerListSettings.LayerSettings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LayerSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already bound this managed object to an
				// existing Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// With no arguments, StartCreateInstance passes a null argument pointer; the
					// abstract class is only ever created through a concrete managed subclass,
					// whose type is passed here.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/constructor[@name='LayerListSettings.LayerSettings' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
			[Register (".ctor", "(Ljava/lang/Class;)V", "")]
			public unsafe LayerSettings (global::Java.Lang.Class enumClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is generic over an enum type, which is erased here; this
				// constructor passes that enum's Class object, and a null one is sent as a JNI
				// null.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/constructor[@name='LayerListSettings.LayerSettings' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe LayerSettings (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same Parcel path as the outer class's constructor, resolved against the
				// LayerSettings Java class.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			// JNI class handle of the nested LayerSettings Java class, not of the outer class.
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			// LayerSettings keeps its own table for the nested Java class. Members declared in
			// LayerSettings use it even when the instance is a UILayerState, because a static
			// field reference resolves to the type that declares it.
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings", typeof (LayerSettings));
		}

		/// <summary>
		/// Concrete wrapper the runtime uses for a Java LayerSettings object whose class has no
		/// managed binding, since the abstract type cannot be created; it implements the abstract
		/// members by calling the Java ones.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings", DoNotGenerateAcw=true)]
		internal class LayerSettingsInvoker : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings {

			/// <summary>
			/// Only wraps an existing handle; it never creates a Java object.
			/// </summary>
			public LayerSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A plain JniPeerMembers that hides the base table with new; the abstract-member calls
			/// below resolve through this one.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$LayerSettings", typeof (LayerSettingsInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Overrides ThresholdType only; ThresholdClass is inherited from LayerSettings.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// InvokeAbstract calls are always virtual JNI calls, so the Java object's own class
			/// decides the result.
			/// </summary>
			public override unsafe bool HasNonDefaults {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='hasNonDefaults' and count(parameter)=0]"
				[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
				get {
					const string __id = "hasNonDefaults.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Forwards isSingleton to the Java object's implementation.
			/// </summary>
			public override unsafe bool IsSingleton {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='isSingleton' and count(parameter)=0]"
				[Register ("isSingleton", "()Z", "GetIsSingletonHandler")]
				get {
					const string __id = "isSingleton.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// JNIEnv.GetString converts the Java string and frees the local reference; a null Java
			/// string gives null despite the !.
			/// </summary>
			public override unsafe string LayerToolId {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='getLayerToolId' and count(parameter)=0]"
				[Register ("getLayerToolId", "()Ljava/lang/String;", "GetGetLayerToolIdHandler")]
				get {
					const string __id = "getLayerToolId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.LayerSettings']/method[@name='createLayer' and count(parameter)=0]"
			[Register ("createLayer", "()Lly/elbero/android/pesdk/backend/layer/base/LayerI;", "GetCreateLayerHandler")]
			protected override unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI CreateLayer ()
			{
				// Asks the Java object to create its layer and wraps the ILayerI result as an
				// interface peer.
				const string __id = "createLayer.()Lly/elbero/android/pesdk/backend/layer/base/LayerI;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// UILayerState extends LayerSettings without adding members, and it is the only type
		/// SetActive accepts; all LayerSettings bridging is inherited.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$UILayerState", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum"})]
		public abstract class UILayerState : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings {

			// Activation constructor, also used by UILayerStateInvoker to wrap an existing Java
			// object.
			protected UILayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.UILayerState']/constructor[@name='LayerListSettings.UILayerState' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
			[Register (".ctor", "(Ljava/lang/Class;)V", "")]
			public unsafe UILayerState (global::Java.Lang.Class enumClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this managed object is already bound to a Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
					// The ID comes from the UILayerState table, so the constructor that runs is
					// the UILayerState Java constructor taking a Class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.UILayerState']/constructor[@name='LayerListSettings.UILayerState' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe UILayerState (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Parcel path for UILayerState; it skips creation when the handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// A null Parcel was turned into a JNI null argument above; the Java
					// constructor decides what that means.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
				}
			}

			// new hides LayerSettings.class_ref, so code in this type gets the UILayerState Java
			// class handle.
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			// Own table for the UILayerState Java class; only members declared in UILayerState
			// resolve through it, while inherited ones keep using LayerSettings._members.
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$UILayerState", typeof (UILayerState));

		}

		/// <summary>
		/// Wrapper the runtime uses for a Java UILayerState object whose class has no managed
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$UILayerState", DoNotGenerateAcw=true)]
		internal class UILayerStateInvoker : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.UILayerState {

			/// <summary>
			/// Wraps an existing handle only.
			/// </summary>
			public UILayerStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Hides the UILayerState table; the abstract-member calls below resolve against the
			/// UILayerState Java class through it.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/LayerListSettings$UILayerState", typeof (UILayerStateInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same forwarding as LayerSettingsInvoker, with method IDs resolved against the
			/// UILayerState Java class.
			/// </summary>
			public override unsafe bool HasNonDefaults {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.UILayerState']/method[@name='hasNonDefaults' and count(parameter)=0]"
				[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
				get {
					const string __id = "hasNonDefaults.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Virtual call to the Java object's isSingleton.
			/// </summary>
			public override unsafe bool IsSingleton {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.UILayerState']/method[@name='isSingleton' and count(parameter)=0]"
				[Register ("isSingleton", "()Z", "GetIsSingletonHandler")]
				get {
					const string __id = "isSingleton.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Converts the Java string and frees the local reference; a null result arrives as
			/// null.
			/// </summary>
			public override unsafe string LayerToolId {
				// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.UILayerState']/method[@name='getLayerToolId' and count(parameter)=0]"
				[Register ("getLayerToolId", "()Ljava/lang/String;", "GetGetLayerToolIdHandler")]
				get {
					const string __id = "getLayerToolId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='LayerListSettings.UILayerState']/method[@name='createLayer' and count(parameter)=0]"
			[Register ("createLayer", "()Lly/elbero/android/pesdk/backend/layer/base/LayerI;", "GetCreateLayerHandler")]
			protected override unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI CreateLayer ()
			{
				// Asks the Java object to create its layer and wraps the result as an ILayerI
				// peer.
				const string __id = "createLayer.()Lly/elbero/android/pesdk/backend/layer/base/LayerI;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}

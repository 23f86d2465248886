/*
 * Exposes the Java class UiConfigOverlay to managed code as a wrapper around a JNI handle; it is a
 * Settings subclass that is also Parcelable. Each property getter and setter calls the Java method
 * named in its Register attribute through the shared _members table. Managed lists and arrays are
 * converted to Java references for the call and released afterwards. When a managed subclass
 * overrides one of these members, Java reaches it through the delegate cached by the matching
 * Get...Handler method and its n_ callback, which wraps the incoming Java object and converts
 * arguments and results. Construction either adopts a handle that is already attached or creates a
 * new Java instance in two steps.
 */
using VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item;
using VELTALIX.Elbero.Android.Pesdk.UI.Utils;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Model.State {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigOverlay", DoNotGenerateAcw=true)]
	public class UiConfigOverlay : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings, global::Android.OS.IParcelable {


		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static field CREATOR on every access instead of caching it; the new
			// modifier hides the Creator member inherited from the base class.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// The key is the field name and its JNI type signature joined by a dot; _members
				// resolves the field ID from it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the getBlendModeList callback; it is built on first request and
		/// reused after that, and being static it serves every instance.
		/// </summary>
		static Delegate cb_getBlendModeList;
		/// <summary>
		/// Named as the connector in the Register attribute of BlendModeList; the runtime asks for
		/// it when a managed subclass overrides the property, so that Java calls reach
		/// n_GetBlendModeList.
		/// </summary>
		static Delegate GetGetBlendModeListHandler ()
		{
			if (cb_getBlendModeList == null)
				cb_getBlendModeList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlendModeList);
			return cb_getBlendModeList;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override: jnienv is the JNI environment and
		/// native__this is the Java object whose managed peer is looked up.
		/// </summary>
		static IntPtr n_GetBlendModeList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the JNI caller and the
			// wrapper must not release it.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list goes back as a new local reference, which the Java caller receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BlendModeList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading the property calls Java getBlendModeList each time; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList BlendModeList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/method[@name='getBlendModeList' and count(parameter)=0]"
			[Register ("getBlendModeList", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetBlendModeListHandler")]
			get {
				const string __id = "getBlendModeList.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				// A virtual call lets an override of getBlendModeList in a Java subclass run; null
				// arguments means the method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasNonDefaults;
#pragma warning disable 0169
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base member by calling Java hasNonDefaults; the JNI boolean ('Z' in the
		/// signature) is returned directly, with no wrapping.
		/// </summary>
		public override bool HasNonDefaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/method[@name='hasNonDefaults' and count(parameter)=0]"
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getOverlayList;
#pragma warning disable 0169
		static Delegate GetGetOverlayListHandler ()
		{
			if (cb_getOverlayList == null)
				cb_getOverlayList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayList);
			return cb_getOverlayList;
		}

		static IntPtr n_GetOverlayList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OverlayList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as BlendModeList, but reads the list from getOverlayList.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList OverlayList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/method[@name='getOverlayList' and count(parameter)=0]"
			[Register ("getOverlayList", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetOverlayListHandler")]
			get {
				const string __id = "getOverlayList.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setBlendModeList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetBlendModeList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setBlendModeList_Ljava_util_ArrayList_ == null)
				cb_setBlendModeList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlendModeList_Ljava_util_ArrayList_);
			return cb_setBlendModeList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java calls this for the ArrayList overload of setBlendModeList when a managed subclass
		/// overrides SetBlendModeList(IList).
		/// </summary>
		static void n_SetBlendModeList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendModeList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList without taking over the caller's reference.
			global::System.Collections.Generic.IList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem> p0 = global::Android.Runtime.JavaList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem>.FromJniHandle (native_blendModeList, JniHandleOwnership.DoNotTransfer);
			__this.SetBlendModeList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/method[@name='setBlendModeList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setBlendModeList", "(Ljava/util/ArrayList;)V", "GetSetBlendModeList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetBlendModeList (global::System.Collections.Generic.IList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem> blendModeList)
		{
			// Takes any IList of BlendModeItem and turns it into a Java list reference to match
			// the ArrayList parameter of setBlendModeList.
			const string __id = "setBlendModeList.(Ljava/util/ArrayList;)V";
			IntPtr native_blendModeList = global::Android.Runtime.JavaList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem>.ToLocalJniHandle (blendModeList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blendModeList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even if the Java call throws;
				// this drops only the JNI handle, not a list that Java still holds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_blendModeList);
			}
		}

		static Delegate cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_;
#pragma warning disable 0169
		static Delegate GetSetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_Handler ()
		{
			if (cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_ == null)
				cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_);
			return cb_setBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_;
		}

		/// <summary>
		/// Java callback for the array overload; the array is copied into managed form before the
		/// override runs and copied back after it.
		/// </summary>
		static void n_SetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendModeList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a managed BlendModeItem array.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem[] p0 = (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem[]) global::Android.Runtime.JNIEnv.GetArray (native_blendModeList, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem));
			__this.SetBlendModeList (p0);
			// Writes element changes made by the override back into the Java array so the Java
			// caller sees them; this step is skipped when there is no managed array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_blendModeList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/method[@name='setBlendModeList' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.ui.panels.item.BlendModeItem[]']]"
		[Register ("setBlendModeList", "([Lly/elbero/android/pesdk/ui/panels/item/BlendModeItem;)V", "GetSetBlendModeList_arrayLly_elbero_android_pesdk_ui_panels_item_BlendModeItem_Handler")]
		public virtual unsafe void SetBlendModeList (params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem[] blendModeList)
		{
			// The params form allows calls such as SetBlendModeList(a, b); NewArray copies the
			// managed array into a new Java array before the call.
			const string __id = "setBlendModeList.([Lly/elbero/android/pesdk/ui/panels/item/BlendModeItem;)V";
			IntPtr native_blendModeList = global::Android.Runtime.JNIEnv.NewArray (blendModeList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blendModeList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (blendModeList != null) {
					// Copies the Java array back over the caller's array, so replacements made by
					// the Java method appear in blendModeList, then releases the Java array. For
					// example, passing [a, b] to a Java method that stores c at index 1 leaves the
					// caller holding [a, c].
					global::Android.Runtime.JNIEnv.CopyArray (native_blendModeList, blendModeList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_blendModeList);
				}
			}
		}

		static Delegate cb_setOverlayList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetOverlayList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setOverlayList_Ljava_util_ArrayList_ == null)
				cb_setOverlayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverlayList_Ljava_util_ArrayList_);
			return cb_setOverlayList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java callback for setOverlayList(ArrayList), working like the blend-mode list callback
		/// but with OverlayItem elements.
		/// </summary>
		static void n_SetOverlayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem> p0 = global::Android.Runtime.JavaList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem>.FromJniHandle (native_overlayList, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/method[@name='setOverlayList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setOverlayList", "(Ljava/util/ArrayList;)V", "GetSetOverlayList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetOverlayList (global::System.Collections.Generic.IList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem> overlayList)
		{
			// Converts overlayList to a local Java list reference, calls setOverlayList and
			// releases that reference in finally.
			const string __id = "setOverlayList.(Ljava/util/ArrayList;)V";
			IntPtr native_overlayList = global::Android.Runtime.JavaList<VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem>.ToLocalJniHandle (overlayList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overlayList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overlayList);
			}
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; transfer says
		/// whether this wrapper takes over javaReference.
		/// </summary>
		protected UiConfigOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/constructor[@name='UiConfigOverlay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UiConfigOverlay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached, and creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object from this.GetType(), so a managed
				// subclass gets its own Java class instead of UiConfigOverlay.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle has to be set before FinishCreateInstance, which runs the Java ()V
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigOverlay']/constructor[@name='UiConfigOverlay' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UiConfigOverlay (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already attached peer means no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name and the managed type, through which
		/// every method, field and constructor call above is resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigOverlay", typeof (UiConfigOverlay));
		/// <summary>
		/// JNI handle of the Java class UiConfigOverlay, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table so the invoke helpers can tell the exact bound class from
		/// a managed subclass and choose between a virtual and a non-virtual Java call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks UiConfigOverlay's Java class as the boundary the runtime uses to tell this class
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the same boundary: the type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

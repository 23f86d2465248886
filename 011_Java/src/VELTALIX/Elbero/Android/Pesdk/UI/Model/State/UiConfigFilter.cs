/*
 * UiConfigFilter wraps a Java object of class
 * ly/elbero/android/pesdk/ui/model/state/UiConfigFilter and lets managed code read its filter
 * list, replace it, ask whether it holds non-default values and reach its Parcelable CREATOR.
 * Calls go in two directions. Managed-to-Java calls pass through the shared static _members table,
 * which finds each Java method by its name-and-signature string. Java-to-managed calls arrive
 * through the static n_ callbacks, which find the existing managed peer and forward to the virtual
 * member, so managed overrides run. Each n_ callback is handed out by the Get...Handler method
 * named in the matching Register attribute, which builds its delegate on first use and caches it
 * in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Model.State {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigFilter", DoNotGenerateAcw=true)]
	public class UiConfigFilter : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field again on each access and wraps the returned local
			// reference, handing its ownership to the wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Hides the base class's class_ref so that code naming this type gets the JNI class handle
		/// of UiConfigFilter, not of Settings.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class calls that go through JniPeerMembers use this class's
		/// method table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java class handle instead of the base class's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members entry.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether it now owns that
		/// reference.
		/// </summary>
		protected UiConfigFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']/constructor[@name='UiConfigFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UiConfigFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle is nonzero only if a peer was
			// already attached; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType() so that a managed subclass is created as its
			// own Java type; SetHandle binds the new local reference to this peer before
			// FinishCreateInstance runs the constructor call on it.
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']/constructor[@name='UiConfigFilter' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UiConfigFilter (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a null reference (IntPtr.Zero) instead of being
			// dereferenced.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getFilterList callback; it stays null until
		/// GetGetFilterListHandler first runs.
		/// </summary>
		static Delegate cb_getFilterList;
#pragma warning disable 0169
		static Delegate GetGetFilterListHandler ()
		{
			if (cb_getFilterList == null)
				cb_getFilterList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterList);
			return cb_getFilterList;
		}

		/// <summary>
		/// Entry point when Java's getFilterList is dispatched to managed code; the peer lookup
		/// uses DoNotTransfer because the incoming reference belongs to the caller, and the result
		/// is returned as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetFilterList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilterList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter invokes the Java method virtually, so a Java subclass override is honoured;
		/// the returned local reference is handed to the wrapper.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList FilterList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']/method[@name='getFilterList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFilterList", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFilterListHandler")]
			get {
				const string __id = "getFilterList.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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

		/// <summary>
		/// Java-to-managed entry for hasNonDefaults; forwards to the HasNonDefaults property, which
		/// may be a managed override.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Settings property and asks the Java object directly, with no arguments and
		/// a boolean result.
		/// </summary>
		public override unsafe bool HasNonDefaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']/method[@name='hasNonDefaults' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_setFilterList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetFilterList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setFilterList_Ljava_util_ArrayList_ == null)
				cb_setFilterList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilterList_Ljava_util_ArrayList_);
			return cb_setFilterList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for the ArrayList overload; the incoming list is wrapped as an
		/// IList without taking ownership and passed to the IList overload of SetFilterList.
		/// </summary>
		static void n_SetFilterList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem> filterList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem>.FromJniHandle (native_filterList, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterList (filterList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']/method[@name='setFilterList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;ly.elbero.android.pesdk.ui.panels.item.AbstractIdItem&gt;']]"
		[global::Android.Runtime.Register ("setFilterList", "(Ljava/util/ArrayList;)V", "GetSetFilterList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetFilterList (global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem> filterList)
		{
			const string __id = "setFilterList.(Ljava/util/ArrayList;)V";
			// The managed list is turned into a local Java reference, and the finally block
			// deletes that reference even when the Java call throws.
			IntPtr native_filterList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem>.ToLocalJniHandle (filterList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filterList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterList);
			}
		}

		static Delegate cb_setFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_;
#pragma warning disable 0169
		static Delegate GetSetFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_Handler ()
		{
			if (cb_setFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_ == null)
				cb_setFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_);
			return cb_setFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_;
		}

		/// <summary>
		/// Java-to-managed entry for the array overload; the incoming Java array is read into a
		/// managed array before the virtual SetFilterList runs.
		/// </summary>
		static void n_SetFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem[] filterList = (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem[]) JNIEnv.GetArray (native_filterList, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem));
			__this.SetFilterList (filterList);
			// Changes that the managed override made to the array's elements are written back into
			// the caller's Java array; when the array is null there is nothing to copy.
			if (filterList != null)
				JNIEnv.CopyArray (filterList, native_filterList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFilter']/method[@name='setFilterList' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.ui.panels.item.AbstractIdItem[]']]"
		[global::Android.Runtime.Register ("setFilterList", "([Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)V", "GetSetFilterList_arrayLly_elbero_android_pesdk_ui_panels_item_AbstractIdItem_Handler")]
		public virtual unsafe void SetFilterList (params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem[] filterList)
		{
			const string __id = "setFilterList.([Lly/elbero/android/pesdk/ui/panels/item/AbstractIdItem;)V";
			// A Java array is built from the managed elements for the call.
			IntPtr native_filterList = JNIEnv.NewArray (filterList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filterList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any element changes made on the Java side are copied back into
				// the caller's managed array, and then the local reference is deleted; when
				// filterList is null, neither step runs.
				if (filterList != null) {
					JNIEnv.CopyArray (native_filterList, filterList);
					JNIEnv.DeleteLocalRef (native_filterList);
				}
			}
		}
		
		/// <summary>
		/// The shared binding between the Java class name and this managed type. Every member above
		/// resolves its methods, fields and class handle through it, and it is created once when
		/// the type is initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigFilter", typeof (UiConfigFilter));
	}
}

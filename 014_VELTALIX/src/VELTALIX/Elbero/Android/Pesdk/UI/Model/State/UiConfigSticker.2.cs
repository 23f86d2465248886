/*
 * Wraps the Java UiConfigSticker class so managed code can read its sticker and color lists, look
 * up one sticker category by id, and replace either list. Each managed member forwards to its Java
 * method through the shared _members table. Each Java-callable method also has a static n_
 * callback and a Get...Handler connector that lazily builds and caches its delegate in a cb_
 * field, so Java calls also reach managed subclasses that override the member. Constructors either
 * keep a handle the runtime already attached or create a new Java object. Local references made
 * for string, list and array arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Model.State {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigSticker", DoNotGenerateAcw=true)]
	public partial class UiConfigSticker : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings {
		/// <summary>
		/// Ties this wrapper to its Java class name. Every Java method invocation and instance
		/// creation below goes through it, and class_ref and ThresholdType are read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigSticker", typeof (UiConfigSticker));
		/// <summary>
		/// Callback delegates, one per Java-callable method. Each starts null, is filled on first
		/// request by its matching Get...Handler method, and is reused afterwards.
		/// </summary>
		static Delegate cb_hasNonDefaults;
		static Delegate cb_getStickerColorList;
		static Delegate cb_getStickerLists;
		static Delegate cb_getStickerList_Ljava_lang_String_;
		static Delegate cb_setStickerColorList_Ljava_util_ArrayList_;
		static Delegate cb_setStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_;
		static Delegate cb_setStickerLists_Ljava_util_ArrayList_;
		static Delegate cb_setStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_;

		/// <summary>
		/// JNI handle of the Java class, read from _members. It is the value reported as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which binding class
		/// declares these members. Both come from _members, so they match the class used for method
		/// invocation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. No Java constructor runs,
		/// and transfer states whether this wrapper takes over the given reference.
		/// </summary>
		protected UiConfigSticker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java UiConfigSticker through its no-argument constructor and binds this
		/// managed object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UiConfigSticker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to base leaves Handle unset. It is already non-zero only when
			// the runtime attached a handle while the object was being created from the Java side,
			// and returning here keeps that handle instead of making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java type. SetHandle takes ownership of the returned local reference
			// before FinishCreateInstance runs the Java constructor, so the constructor runs on an
			// object that already has its managed peer.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Follows the same creation steps as the default constructor, with a one-element argument
		/// block holding the parcel. A null parcel is sent to Java as IntPtr.Zero, and because the
		/// parcel's handle is only borrowed, nothing is released afterwards.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UiConfigSticker (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute on HasNonDefaults. It returns the delegate the
		/// runtime binds to the Java method when a managed subclass overrides it, creating the
		/// delegate once through JNINativeWrapper.
		/// </summary>
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Java calls this on a managed subclass. It finds the managed object for the Java handle
		/// without taking ownership, because the reference belongs to the JNI caller, then reads
		/// HasNonDefaults, which dispatches to any managed override.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}

		/// <summary>
		/// Overrides the Settings member by calling Java hasNonDefaults()Z.
		/// InvokeVirtualBooleanMethod uses normal virtual dispatch when this object's type is
		/// UiConfigSticker itself, but for a managed subclass it calls this class's Java method
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		public override unsafe   bool HasNonDefaults {
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getStickerColorList. It caches its delegate in cb_getStickerColorList
		/// after the first call.
		/// </summary>
		static Delegate GetGetStickerColorListHandler ()
		{
			if (cb_getStickerColorList == null)
				cb_getStickerColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStickerColorList);
			return cb_getStickerColorList;
		}

		/// <summary>
		/// Hands the managed list back to Java as a new local reference. Java takes that reference
		/// as the method's return value.
		/// </summary>
		static IntPtr n_GetStickerColorList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StickerColorList);
		}

		/// <summary>
		/// Reads the Java getStickerColorList() result. GetObject takes over the returned local
		/// reference (TransferLocalRef), so the wrapper, not this getter, is responsible for
		/// releasing it.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList StickerColorList {
			[Register ("getStickerColorList", "()Lly/elbero/android/pesdk/utils/DataSourceArrayList;", "GetGetStickerColorListHandler")]
			get {
				const string __id = "getStickerColorList.()Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getStickerLists. It uses the same lazy caching as the other connectors.
		/// </summary>
		static Delegate GetGetStickerListsHandler ()
		{
			if (cb_getStickerLists == null)
				cb_getStickerLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStickerLists);
			return cb_getStickerLists;
		}

		/// <summary>
		/// Java-side entry for getStickerLists. It returns the managed StickerLists value,
		/// including any subclass override, as a new local reference.
		/// </summary>
		static IntPtr n_GetStickerLists (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StickerLists);
		}

		/// <summary>
		/// Uses the same ownership rules as StickerColorList, but calls getStickerLists and wraps
		/// the result as a DataSourceIdItemList.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList StickerLists {
			[Register ("getStickerLists", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetStickerListsHandler")]
			get {
				const string __id = "getStickerLists.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the one-argument getStickerList callback. Its delegate takes the JNI
		/// environment, the object handle and the string handle.
		/// </summary>
		static Delegate GetGetStickerList_Ljava_lang_String_Handler ()
		{
			if (cb_getStickerList_Ljava_lang_String_ == null)
				cb_getStickerList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStickerList_Ljava_lang_String_);
			return cb_getStickerList_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership of it,
		/// calls GetStickerList, which a subclass may override, and returns the found category to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStickerList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStickerList (id));
		}

		/// <summary>
		/// Looks up one sticker category by id on the Java side.
		/// </summary>
		[Register ("getStickerList", "(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem;", "GetGetStickerList_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem GetStickerList (string id)
		{
			// The id becomes a new Java string local reference. The outer finally deletes it even
			// if the Java call throws, while the result's local reference is owned by the returned
			// wrapper.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				const string __id = "getStickerList.(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Connector for the ArrayList form of setStickerColorList.
		/// </summary>
		static Delegate GetSetStickerColorList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setStickerColorList_Ljava_util_ArrayList_ == null)
				cb_setStickerColorList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStickerColorList_Ljava_util_ArrayList_);
			return cb_setStickerColorList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the Java list argument as a JavaList&lt;ColorItem&gt; without taking ownership,
		/// since the reference still belongs to the Java caller, then passes it to the IList
		/// overload.
		/// </summary>
		static void n_SetStickerColorList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerColorList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var stickerColorList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem>.FromJniHandle (native_stickerColorList, JniHandleOwnership.DoNotTransfer);
			__this.SetStickerColorList (stickerColorList);
		}

		/// <summary>
		/// C# selects this overload for a List&lt;ColorItem&gt; or any other IList that is not a
		/// ColorItem[]. For example, a List&lt;ColorItem&gt; of two items resolves here and reaches
		/// Java setStickerColorList(ArrayList).
		/// </summary>
		[Register ("setStickerColorList", "(Ljava/util/ArrayList;)V", "GetSetStickerColorList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetStickerColorList (global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem> stickerColorList)
		{
			// The list is turned into a Java list local reference, which the outer finally deletes
			// after the call returns or throws.
			IntPtr native_stickerColorList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem>.ToLocalJniHandle (stickerColorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerColorList);
				const string __id = "setStickerColorList.(Ljava/util/ArrayList;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_stickerColorList);
			}
		}

		/// <summary>
		/// Connector for the array form of setStickerColorList.
		/// </summary>
		static Delegate GetSetStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler ()
		{
			if (cb_setStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ == null)
				cb_setStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_);
			return cb_setStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_;
		}

		/// <summary>
		/// Reads the Java array into a managed ColorItem[] and calls the array overload.
		/// </summary>
		static void n_SetStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerColorList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[] stickerColorList = (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[]) JNIEnv.GetArray (native_stickerColorList, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem));
			__this.SetStickerColorList (stickerColorList);
			// Writes the managed elements back into the Java array, so element changes made by a
			// managed override are seen by the Java caller. A null array skips this step.
			if (stickerColorList != null)
				JNIEnv.CopyArray (stickerColorList, native_stickerColorList);
		}

		/// <summary>
		/// C# picks this overload for a ColorItem[] argument, because the exact array type beats
		/// the IList conversion. It is also picked for loose items: SetStickerColorList(a, b)
		/// builds a two-element array and reaches Java setStickerColorList(ColorItem[]).
		/// </summary>
		[Register ("setStickerColorList", "([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)V", "GetSetStickerColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler")]
		public virtual unsafe void SetStickerColorList (params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[] stickerColorList)
		{
			// NewArray creates the Java array passed to the method.
			IntPtr native_stickerColorList = JNIEnv.NewArray (stickerColorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerColorList);
				const string __id = "setStickerColorList.([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// After the Java call, the Java array's elements are copied back into the caller's
				// array, so elements the Java method replaced show up there too. Both the
				// copy-back and the release run only for a non-null managed array.
				if (stickerColorList != null) {
					JNIEnv.CopyArray (native_stickerColorList, stickerColorList);
					JNIEnv.DeleteLocalRef (native_stickerColorList);
				}
			}
		}

		/// <summary>
		/// Connector for the ArrayList form of setStickerLists.
		/// </summary>
		static Delegate GetSetStickerLists_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setStickerLists_Ljava_util_ArrayList_ == null)
				cb_setStickerLists_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStickerLists_Ljava_util_ArrayList_);
			return cb_setStickerLists_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Mirrors the ColorItem list callback for StickerCategoryItem. The Java list reference
		/// stays owned by the caller.
		/// </summary>
		static void n_SetStickerLists_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerLists)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var stickerLists = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem>.FromJniHandle (native_stickerLists, JniHandleOwnership.DoNotTransfer);
			__this.SetStickerLists (stickerLists);
		}

		/// <summary>
		/// Receives List&lt;StickerCategoryItem&gt; and other non-array IList arguments and sends
		/// them to Java setStickerLists(ArrayList).
		/// </summary>
		[Register ("setStickerLists", "(Ljava/util/ArrayList;)V", "GetSetStickerLists_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetStickerLists (global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> stickerLists)
		{
			// The Java list local reference made here is deleted in the outer finally, even when
			// the call throws.
			IntPtr native_stickerLists = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem>.ToLocalJniHandle (stickerLists);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerLists);
				const string __id = "setStickerLists.(Ljava/util/ArrayList;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_stickerLists);
			}
		}

		/// <summary>
		/// Connector for the array form of setStickerLists.
		/// </summary>
		static Delegate GetSetStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_Handler ()
		{
			if (cb_setStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_ == null)
				cb_setStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_);
			return cb_setStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_;
		}

		/// <summary>
		/// Copies the Java array into a managed StickerCategoryItem[] and calls the array overload.
		/// </summary>
		static void n_SetStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerLists)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem[] stickerLists = (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem[]) JNIEnv.GetArray (native_stickerLists, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem));
			__this.SetStickerLists (stickerLists);
			// Writes the elements back into the Java array unless it was null, so the Java caller
			// sees changes made by a managed override.
			if (stickerLists != null)
				JNIEnv.CopyArray (stickerLists, native_stickerLists);
		}

		/// <summary>
		/// Used for a StickerCategoryItem[] argument or loose items. For example,
		/// SetStickerLists(x) sends a one-element Java array.
		/// </summary>
		[Register ("setStickerLists", "([Lly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem;)V", "GetSetStickerLists_arrayLly_elbero_android_pesdk_ui_panels_item_StickerCategoryItem_Handler")]
		public virtual unsafe void SetStickerLists (params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem[] stickerLists)
		{
			IntPtr native_stickerLists = JNIEnv.NewArray (stickerLists);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerLists);
				const string __id = "setStickerLists.([Lly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Uses the same guard as the ColorItem array overload: for a null managed array,
				// both the copy-back and the release of the Java array are skipped.
				if (stickerLists != null) {
					JNIEnv.CopyArray (native_stickerLists, stickerLists);
					JNIEnv.DeleteLocalRef (native_stickerLists);
				}
			}
		}

	}
}

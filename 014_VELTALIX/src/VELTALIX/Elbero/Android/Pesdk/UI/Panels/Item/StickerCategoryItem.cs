/*
 * Wraps a Java sticker-category item class so managed code can create it, read its properties and
 * subclass it through JNI. Each constructor turns its managed arguments into JNI local references,
 * has the Java side create and initialise the object, binds the returned handle to this wrapper,
 * then frees those references. Getters and GetData call Java members by name-and-signature strings
 * resolved through the shared _members table. The n_* methods carry calls the other way: their
 * Get*Handler factories give the runtime delegates that map a Java handle back to the managed
 * object and invoke its managed member, so managed overrides run when Java calls them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item
{
	/// <java-name>ly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem</java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem", DoNotGenerateAcw=true)]
	public class StickerCategoryItem : global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem {
		/// <summary>
		/// Caches the JNI class and member lookups, keyed by the strings used below; `new` hides
		/// the base class's table so lookups resolve against this Java class, not the parent.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/StickerCategoryItem", typeof (StickerCategoryItem));
		/// <summary>
		/// Raw JNI class handle, read from the same cached peer type that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited instance machinery look members up on
		/// this Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class as the Java and managed reference point
		/// the base type uses when dispatching members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected StickerCategoryItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe StickerCategoryItem (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is now activating this managed peer; building a second Java object here would leave
			// one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed to Java as a null reference rather than throwing in managed
			// code.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// GetType() lets a managed subclass get its own Java class created; the handle is set
			// before FinishCreateInstance runs the Java constructor, so callbacks into managed
			// overrides during construction can already find this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Delegates built lazily by the Get*Handler methods; the static fields keep each delegate
		/// reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_isSelectable;
		static Delegate cb_getLayout;
		static Delegate cb_getStickerList;
		static Delegate cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_;
#pragma warning disable 0169
		/// <summary>
		/// Invoked virtually, so an override in a Java or managed subclass is honoured; no argument
		/// array is needed.
		/// </summary>
		public override unsafe bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectable.()Z", this, null); }
		}

		public override unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null); }
		}

		/// <summary>
		/// Every read calls Java again and wraps the returned ArrayList in a new JavaList, which
		/// takes ownership of the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem> StickerList {
			[global::Android.Runtime.Register ("getStickerList", "()Ljava/util/ArrayList;", "GetGetStickerListHandler")]
			get { return global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStickerList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// (Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V", "")]
		public unsafe StickerCategoryItem (string id, int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource, global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem> data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Parcel constructor when the object was created from the
			// Java side.
			if (Handle != IntPtr.Zero)
				return;

			// The local references are created before the try, and the finally frees them after
			// Java finishes the constructor, whether it returns or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			// Converts the managed list into a Java list reference to fit the ArrayList parameter
			// of the Java constructor.
			IntPtr native_data = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				// The int name goes by value, so it holds no reference and needs no cleanup.
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				// The signature string must match the Register attribute exactly; a mismatch makes
				// the constructor lookup fail at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <java-name>
		/// (Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", "")]
		public unsafe StickerCategoryItem (string id, int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource, params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem[] data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			// Builds a Java array holding the peers of the given items, for the array-typed Java
			// constructor.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// CopyArray writes the Java array's elements back into the managed data array
				// before the local reference is freed; both steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <java-name>
		/// (Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V", "")]
		public unsafe StickerCategoryItem (string id, string name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource, global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem> data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			// This overload takes the name as a string, giving three local references to free
			// instead of two.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_data = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <java-name>
		/// (Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", "")]
		public unsafe StickerCategoryItem (string id, string name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource, params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem[] data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			// Same array handling as the int-name array constructor, with the name passed as a
			// string.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;[Lly/elbero/android/pesdk/ui/panels/item/ImageStickerItem;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				// Copy-back and release of the array, skipped for null data as in the other array
				// constructor.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in IsSelectable's Register attribute; the runtime calls it when binding Java's
		/// native methods for a managed subclass, and the delegate is built only on the first call.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// native__this is borrowed from the JNI call, hence DoNotTransfer; reading IsSelectable
		/// then runs a managed override if the object's type has one.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectable;
		}

		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_IsSelectable; the int result passes straight back to Java.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}

		static Delegate GetGetStickerListHandler ()
		{
			if (cb_getStickerList == null)
				cb_getStickerList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStickerList);
			return cb_getStickerList;
		}

		static IntPtr n_GetStickerList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a new Java list local reference, which becomes
			// the return value of the Java method.
			return global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem>.ToLocalJniHandle (__this.StickerList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Named in GetData's Register attribute; builds and caches the delegate that lets Java
		/// reach a managed GetData override.
		/// </summary>
		static Delegate GetGetData_Lly_elbero_android_pesdk_linker_ConfigMap_Handler ()
		{
			if (cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_ == null)
				cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetData_Lly_elbero_android_pesdk_linker_ConfigMap_);
			return cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_;
		}

		static IntPtr n_GetData_Lly_elbero_android_pesdk_linker_ConfigMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configMap)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.StickerCategoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config map is borrowed from the caller like native__this, so the wrapper does
			// not take over its reference.
			global::VELTALIX.Elbero.Android.Pesdk.Linker.ConfigMap configMap = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Linker.ConfigMap> (native_configMap, JniHandleOwnership.DoNotTransfer);
			// Whatever GetData returns is turned into a local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.GetData (configMap));
		}

		/// <summary>
		/// The Java method is generic over an asset type, so the managed signature returns a plain
		/// Java.Lang.Object that callers must cast.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends ly.elbero.android.pesdk.backend.model.config.AbstractAsset"})]
		[Register ("getData", "(Lly/elbero/android/pesdk/linker/ConfigMap;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;", "GetGetData_Lly_elbero_android_pesdk_linker_ConfigMap_Handler")]
		public override unsafe global::Java.Lang.Object GetData (global::VELTALIX.Elbero.Android.Pesdk.Linker.ConfigMap configMap)
		{
			const string __id = "getData.(Lly/elbero/android/pesdk/linker/ConfigMap;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;";
			var __args = stackalloc JniArgumentValue [1];
			// A null configMap is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((configMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configMap).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference while wrapping it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads and writes the Java instance field named data directly, not through a getter or
		/// setter method.
		/// </summary>
		[Register ("data")]
		protected global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList Data {
			get {
				const string __id = "data.Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
				// Each read fetches the field again and wraps the result, taking over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "data.Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
				// The value becomes a local reference only long enough for SetValue to store it in
				// the field; the finally releases it even if the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

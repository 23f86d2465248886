/*
 * Wraps the Java ImageStickerItem class, an AbstractIdItem subclass. Managed code can build an
 * item from a parcel or from an id, a name and a preview ImageSource, and can read IsSelectable
 * and Layout. Both getters forward to their Java methods through the shared _members table. Each
 * getter also has a static n_ callback with a lazily cached delegate, so Java calls reach managed
 * subclasses that override it. Constructors either keep a handle the runtime already attached or
 * create the Java object and adopt its local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/ImageStickerItem", DoNotGenerateAcw=true)]
	public partial class ImageStickerItem : global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem {
		/// <summary>
		/// Ties this wrapper to its Java class. All instance creation and method invocation in this
		/// class go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/ImageStickerItem", typeof (ImageStickerItem));
		/// <summary>
		/// Delegates for the isSelectable and getLayout callbacks. Each is created on first request
		/// by its Get...Handler method and reused afterwards.
		/// </summary>
		static Delegate cb_isSelectable;
		static Delegate cb_getLayout;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name the same class
		/// that method invocation uses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. No Java constructor runs.
		/// </summary>
		protected ImageStickerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object from a parcel. A null parcel is sent as IntPtr.Zero, and the
		/// parcel is only borrowed, so nothing is released.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ImageStickerItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle the runtime has already attached is kept, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// The name parameter is a Java int here. ImageStickerItem("a", 5, src) therefore selects
		/// the (String, int, ImageSource) constructor, while a string name selects the next one.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe ImageStickerItem (string id, int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only id needs a Java string. Its local reference is deleted in finally whether
			// construction succeeds or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				// A null previewSource is passed as a null Java reference.
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// SetHandle adopts the new object's local reference before FinishCreateInstance
				// runs the Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Both id and name become Java string local references. The finally block deletes both
		/// after the constructor call completes or throws.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe ImageStickerItem (string id, string name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector for isSelectable. It caches its delegate in cb_isSelectable.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// Java-side entry for isSelectable on a managed subclass. It looks up the managed peer
		/// without owning the handle and returns its IsSelectable value.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectable;
		}

		/// <summary>
		/// Overrides AbstractIdItem by calling Java isSelectable()Z. For a managed subclass, the
		/// Java method is called non-virtually, so a base call from an override does not recurse.
		/// </summary>
		public override unsafe   bool IsSelectable {
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getLayout. Its delegate returns a Java int.
		/// </summary>
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Returns the managed Layout value, including any subclass override, to the Java caller.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ImageStickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}

		/// <summary>
		/// Returns the int result of Java getLayout() unchanged.
		/// </summary>
		public override unsafe   int Layout {
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}

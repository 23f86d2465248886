/*
 * Wraps a Java item class that derives from AbstractIdItem, so managed code can build items and
 * read their selectable flag and layout. Each constructor creates the Java object through the
 * shared static _members table. String arguments are converted to Java strings, which are freed in
 * a finally block after the Java constructor call, and a null image source is passed as a null
 * reference. IsSelectable and Layout read their values from Java on every access. Static delegates
 * let Java call back into managed overrides of those same two properties.
 */
using System;
using Android.Runtime;
using Java.Interop;
using VELTALIX.Elbero.Android.Pesdk.Backend.Decoder;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FrameItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/FrameItem", DoNotGenerateAcw=true)]
	public class FrameItem : global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FrameItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Looked up anew on each read. The returned local reference is handed to the wrapper
			// through TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Shared by all members below to find the Java field, method and constructor IDs for this
		/// class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/FrameItem", typeof (FrameItem));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps a Java item that already exists instead of creating a new one. The transfer value
		/// decides whether the handle is owned or only referenced.
		/// </summary>
		protected FrameItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FrameItem']/constructor[@name='FrameItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe FrameItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FrameItem']/constructor[@name='FrameItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='ly.elbero.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe FrameItem (string id, int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource drawableId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same early-return guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so that the finally can always delete it.
			// The int name needs no conversion and is passed by value.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (name);
				// Only the image source's handle is passed. The caller's wrapper keeps ownership
				// of it, so nothing is deleted for this argument.
				__args [2] = new JniArgumentValue (drawableId == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawableId).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				// SetHandle with TransferLocalRef takes over the new object's local reference, so
				// only the Java string is deleted in finally.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FrameItem']/constructor[@name='FrameItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ly.elbero.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe FrameItem (string id, string name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource drawableId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			// Both names are strings here, so two Java strings are created and each must be
			// deleted afterwards.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (drawableId == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawableId).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				// Local references are needed only for the native call. Both are deleted here
				// whether the constructor succeeded or threw.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_isSelectable;
#pragma warning disable 0169
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// Called when Java invokes isSelectable. It reads the managed IsSelectable property, so an
		/// override in a managed subclass takes effect.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the AbstractIdItem property by asking the Java isSelectable method on every
		/// read.
		/// </summary>
		public override unsafe bool IsSelectable {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FrameItem']/method[@name='isSelectable' and count(parameter)=0]"
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
			
				try {
					 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Returns the managed Layout value to Java. The int crosses JNI by value, so no reference
		/// needs freeing.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getLayout method, so the value is never cached on the managed
		/// side.
		/// </summary>
		public override unsafe int Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='FrameItem']/method[@name='getLayout' and count(parameter)=0]"
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
			
				try {
					 int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}

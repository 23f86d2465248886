/*
 * Wraps the Java class OverlayItem, an AbstractIdItem built from a string id, a name and an
 * ImageSource for its preview, so managed code can create overlay entries for lists such as
 * UiConfigOverlay's overlay list. Two public constructors differ only in whether the name is an
 * int or a string. Both turn the string arguments into Java string references, create the Java
 * object, and release those references afterwards. IsSelectable and Layout read their values from
 * Java through _members, and the Get...Handler and n_ pairs let Java reach managed overrides of
 * them.
 */
using System;
using VELTALIX.Elbero.Android.Pesdk.UI.Utils;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='OverlayItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/OverlayItem", DoNotGenerateAcw=true)]
	public class OverlayItem : global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem {


		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='OverlayItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Looks up the Java static field CREATOR again on each read; new hides the inherited
			// Creator.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the returned local reference to the wrapper, so nothing
				// else must delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the isSelectable callback, built once on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_isSelectable;
		/// <summary>
		/// Connector named in IsSelectable's Register attribute, used when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectable);
			return cb_isSelectable;
		}

		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, since the Java caller owns the reference to this.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base member by calling Java isSelectable on each read.
		/// </summary>
		public override bool IsSelectable {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='OverlayItem']/method[@name='isSelectable' and count(parameter)=0]"
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLayout;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Layout; the cached delegate sends Java calls to n_GetLayout.
		/// </summary>
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Hands the override's int straight back to Java.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.OverlayItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base member and reads the int returned by Java getLayout.
		/// </summary>
		public override int Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='OverlayItem']/method[@name='getLayout' and count(parameter)=0]"
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without calling a Java constructor; transfer sets who
		/// releases javaReference.
		/// </summary>
		protected OverlayItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='OverlayItem']/constructor[@name='OverlayItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe OverlayItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='OverlayItem']/constructor[@name='OverlayItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='ly.elbero.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe OverlayItem (string id, int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Parcel constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The id becomes a new Java string local reference, released in finally once
			// construction ends.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				// The int name overload is chosen when name is an int, matching 'I' in the
				// signature.
				__args [1] = new JniArgumentValue (name);
				// A null previewSource reaches the Java constructor as null.
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this.GetType (), __args);
				// Attaching the handle first lets FinishCreateInstance run the Java constructor on
				// this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='OverlayItem']/constructor[@name='OverlayItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ly.elbero.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		public unsafe OverlayItem (string id, string name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource previewSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Both id and name become Java string local references; the order matches the two
			// String parameters of the Java constructor.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((previewSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSource).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				// Both string references are released in finally, also when the Java constructor
				// throws; Java keeps its own references to any strings it stored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Table for OverlayItem, keyed by its JNI class name, through which every constructor,
		/// getter and field read here is resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/OverlayItem", typeof (OverlayItem));
		/// <summary>
		/// JNI handle of the Java class OverlayItem.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so the invoke helpers can tell OverlayItem from a managed
		/// subclass and choose a virtual or non-virtual Java call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class OverlayItem, the boundary the runtime uses to tell this class from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, the managed side of the same boundary.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

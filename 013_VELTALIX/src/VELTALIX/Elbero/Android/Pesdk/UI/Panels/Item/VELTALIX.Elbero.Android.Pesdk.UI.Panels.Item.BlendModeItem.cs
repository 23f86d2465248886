/*
 * Wraps the Java class BlendModeItem, an AbstractIdItem built from a name and a BlendMode, so
 * managed code can create items, read their mode and pass them in lists such as the blend-mode
 * list of UiConfigOverlay. The public constructors take the name either as an int or as a string.
 * Each builds the Java object in steps: allocate it with the runtime type, attach the handle, then
 * run the matching Java constructor. The IsSelectable, Layout and Mode getters call Java through
 * the shared _members table, while each Get...Handler and n_ pair routes Java calls to managed
 * overrides of those members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/BlendModeItem", DoNotGenerateAcw=true)]
	public class BlendModeItem : global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem {


		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static field CREATOR on each access; new hides the Creator inherited
			// from AbstractIdItem's chain.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Adopts an existing Java reference; no Java constructor runs, and transfer decides who
		/// releases javaReference.
		/// </summary>
		protected BlendModeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']/constructor[@name='BlendModeItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe BlendModeItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already non-zero means a Java peer was attached before this body
			// ran, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']/constructor[@name='BlendModeItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.constant.BlendMode']]"
		[Register (".ctor", "(ILly/elbero/android/pesdk/backend/model/constant/BlendMode;)V", "")]
		public unsafe BlendModeItem (int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Parcel constructor; it prevents a second Java object for a peer
			// that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int overload is picked when name is an int, matching the 'I' in the JNI
				// signature; the value is passed as is.
				__args [0] = new JniArgumentValue (name);
				// A null mode is passed to Java as null.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILly/elbero/android/pesdk/backend/model/constant/BlendMode;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance because that step runs the
				// Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILly/elbero/android/pesdk/backend/model/constant/BlendMode;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']/constructor[@name='BlendModeItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.constant.BlendMode']]"
		[Register (".ctor", "(Ljava/lang/String;Lly/elbero/android/pesdk/backend/model/constant/BlendMode;)V", "")]
		public unsafe BlendModeItem (string name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// The name is copied into a new Java string whose local reference must be released
			// after the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/model/constant/BlendMode;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/model/constant/BlendMode;)V", this, __args);
			} finally {
				// Released in finally so the string reference does not leak when construction
				// throws; Java keeps its own reference if it stored the name.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate for the isSelectable callback, created on first request and then reused by all
		/// instances.
		/// </summary>
		static Delegate cb_isSelectable;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsSelectable's Register attribute; used when a managed subclass
		/// overrides IsSelectable.
		/// </summary>
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectable);
			return cb_isSelectable;
		}

		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference to this is only borrowed, so DoNotTransfer keeps the wrapper
			// from releasing it.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base member by calling Java isSelectable each time it is read; the boolean
		/// comes back without conversion.
		/// </summary>
		public override bool IsSelectable {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']/method[@name='isSelectable' and count(parameter)=0]"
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
		/// Connector for Layout; the cached delegate leads Java calls to n_GetLayout.
		/// </summary>
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Returns the managed override's int directly to Java, with no reference handling needed.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base member and reads the Java int from getLayout ('I' in the signature).
		/// </summary>
		public override int Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']/method[@name='getLayout' and count(parameter)=0]"
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for the getMode callback, cached after the first request.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.BlendModeItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed mode object is returned to Java as a new local reference; the Java
			// caller owns it from then on.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMode on every read, so the result reflects the Java object's current
		/// state.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='BlendModeItem']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lly/elbero/android/pesdk/backend/model/constant/BlendMode;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Lly/elbero/android/pesdk/backend/model/constant/BlendMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference passes to the BlendMode wrapper; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Table for BlendModeItem, keyed by its JNI class name, used by every constructor, getter
		/// and field read in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/BlendModeItem", typeof (BlendModeItem));
		/// <summary>
		/// JNI handle of the Java class BlendModeItem.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's table so the invoke helpers can compare it against a subclass's and
		/// pick a virtual or a non-virtual Java call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class BlendModeItem is the boundary the runtime uses to tell this class from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

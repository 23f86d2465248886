/*
 * Holds a Java object with a DrawableState field and a Uri field, and lets managed code read and
 * replace both. It can be built from a drawable state plus Resources and an int resource id, or
 * from a drawable state plus a Uri. Every member crosses JNI through the shared static _members
 * table. Field accessors find Java fields by "name.signature" strings, and the two constructors
 * create the Java instance and bind its handle to this peer. Reads always go back to the Java
 * object, so a change made on the Java side is seen at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='StateSource']"
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/decoder/StateSource", DoNotGenerateAcw=true)]
	public sealed partial class StateSource : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='StateSource']/field[@name='drawableState']"
		[Register ("drawableState")]
		public global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState DrawableState {
			// Each read fetches the Java field again and wraps it; TransferLocalRef hands the
			// local reference to the wrapper, which releases it, so repeated reads do not pile up
			// local references.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.InstanceFields.GetObjectValue ("drawableState.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a fresh local reference to the value, owned by this
				// setter until the finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("drawableState.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", this, new JniObjectReference (native_value));
				} finally {
					// Freed even when SetValue throws; the Java field keeps its own reference to
					// the object, so deleting this local one leaves the stored value intact.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='StateSource']/field[@name='uri']"
		[Register ("uri")]
		public global::Android.Net.Uri Uri {
			// Same read path as DrawableState; a Java null in the field comes back as a null Uri.
			get { return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue ("uri.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Mirrors the DrawableState setter: take a local reference, store it in the Java
				// field, then free it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("uri.Landroid/net/Uri;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class reference that _members resolved for this Java class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base class which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal StateSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='StateSource']/constructor[@name='StateSource' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState'] and parameter[2][@type='android.content.res.Resources'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;Landroid/content/res/Resources;I)V", "")]
		public unsafe StateSource (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState drawableState, global::Android.Content.Res.Resources resources, int resourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;Landroid/content/res/Resources;I)V";
			// Arguments go into a stack buffer in the Java constructor's order; a null
			// drawableState or resources is passed as a Java null, and resourceId as a plain int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((drawableState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableState).Handle);
			__args [1] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			__args [2] = new JniArgumentValue (resourceId);
			// StartCreateInstance makes the Java object for this signature, SetHandle binds it to
			// this peer, and FinishCreateInstance completes construction with the same __id and
			// __args; these three calls must keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='StateSource']/constructor[@name='StateSource' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState'] and parameter[2][@type='android.net.Uri']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;Landroid/net/Uri;)V", "")]
		public unsafe StateSource (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState drawableState, global::Android.Net.Uri uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;Landroid/net/Uri;)V";
			// Same three-step creation as the resource constructor, with a two-slot buffer; a null
			// uri reaches Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((drawableState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableState).Handle);
			__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Created once for the type; it resolves the Java class by its JNI name and caches field
		/// and method IDs under the strings used above, which must match the Java declarations
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/decoder/StateSource", typeof (StateSource));
	}
}

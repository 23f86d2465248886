/*
 * Exposes the Java class ly/elbero/android/pesdk/ui/activity/PhotoEditorBuilder to .NET through
 * JNI. The static _members table resolves the Java class once and backs the field read, both
 * constructors and both method calls. Managed calls pack their arguments into a stack-allocated
 * JniArgumentValue array and invoke the Java method by its name and signature string. Java reaches
 * the C# overrides of startActivityForResult through the handler getters named in the Register
 * attributes. Their native callbacks wrap the raw handles as managed peers and dispatch to those
 * overrides.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.activity']/class[@name='PhotoEditorBuilder']"
	[global::Android.Runtime.RegisterAttribute ("ly/elbero/android/pesdk/ui/activity/PhotoEditorBuilder", DoNotGenerateAcw=true)]
	public class PhotoEditorBuilder : global::VELTALIX.Elbero.Android.Pesdk.UI.Activity.TalsaRexIntent {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.activity']/class[@name='PhotoEditorBuilder']/field[@name='activityClass']"
		[Register ("activityClass")]
		public static global::Java.Lang.Class ActivityClass {
			get {
				// The Java static field is read again on every access. TransferLocalRef hands the
				// returned local reference to the new wrapper, which takes ownership of it.
				const string __id = "activityClass.Ljava/lang/Class;";
				return Java.Lang.Object.GetObject<Java.Lang.Class> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the same raw JNI class handle that ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This lets the base peer machinery use the same member table that this class uses for its
		/// own calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which Java class and managed type
		/// this peer belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs here. The transfer
		/// argument decides whether this peer takes over the given reference.
		/// </summary>
		protected PhotoEditorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This delegate is built on the first request and reused for every later one.
		/// </summary>
		static Delegate cb_startActivityForResult_Landroid_app_Activity_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Activity overload names this getter. It supplies the
		/// native callback for startActivityForResult(Activity, int).
		/// </summary>
		static Delegate GetStartActivityForResult_Landroid_app_Activity_IHandler ()
		{
			if (cb_startActivityForResult_Landroid_app_Activity_I == null)
				cb_startActivityForResult_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartActivityForResult_Landroid_app_Activity_I);
			return cb_startActivityForResult_Landroid_app_Activity_I;
		}

		static void n_StartActivityForResult_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int resultId)
		{
			// DoNotTransfer is used because the JNI caller owns these handles, so the wrappers
			// only borrow them.
			PhotoEditorBuilder __this = global::Java.Lang.Object.GetObject<PhotoEditorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# subclass override runs when Java invokes the method.
			__this.StartActivityForResult (activity, resultId);
		}
#pragma warning restore 0169

		static Delegate cb_startActivityForResult_Landroid_app_Fragment_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same pattern as the Activity handler, but for
		/// startActivityForResult(Fragment, int).
		/// </summary>
		static Delegate GetStartActivityForResult_Landroid_app_Fragment_IHandler ()
		{
			if (cb_startActivityForResult_Landroid_app_Fragment_I == null)
				cb_startActivityForResult_Landroid_app_Fragment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartActivityForResult_Landroid_app_Fragment_I);
			return cb_startActivityForResult_Landroid_app_Fragment_I;
		}

		static void n_StartActivityForResult_Landroid_app_Fragment_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, int resultId)
		{
			PhotoEditorBuilder __this = global::Java.Lang.Object.GetObject<PhotoEditorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Fragment fragment = global::Java.Lang.Object.GetObject<global::Android.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.StartActivityForResult (fragment, resultId);
		}
#pragma warning restore 0169

		// Java constructors.
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.activity']/class[@name='PhotoEditorBuilder']/constructor[@name='PhotoEditorBuilder' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe PhotoEditorBuilder (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null activity is passed to Java as a null JNI reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// StartCreateInstance uses this.GetType(), which may be a subclass. SetHandle must
				// adopt the new local reference before FinishCreateInstance runs, because that
				// call receives this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.activity']/class[@name='PhotoEditorBuilder']/constructor[@name='PhotoEditorBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register (".ctor", "(Landroid/content/Intent;)V", "")]
		public unsafe PhotoEditorBuilder (global::Android.Content.Intent intent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same creation sequence as the Activity constructor, with an Intent as the
			// single argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Intent;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.activity']/class[@name='PhotoEditorBuilder']/method[@name='startActivityForResult' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("startActivityForResult", "(Landroid/app/Activity;I)V", "GetStartActivityForResult_Landroid_app_Activity_IHandler")]
		public override unsafe void StartActivityForResult (global::Android.App.Activity activity, int resultId)
		{
			try {
				// There are two slots: the activity handle (zero when null) and resultId, passed
				// as a Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (resultId);
				// The key combines the method name and its JNI signature. A virtual invoke lets a
				// Java-side override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivityForResult.(Landroid/app/Activity;I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.activity']/class[@name='PhotoEditorBuilder']/method[@name='startActivityForResult' and count(parameter)=2 and parameter[1][@type='android.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("startActivityForResult", "(Landroid/app/Fragment;I)V", "GetStartActivityForResult_Landroid_app_Fragment_IHandler")]
		public override unsafe void StartActivityForResult (global::Android.App.Fragment fragment, int resultId)
		{
			try {
				// Mirrors the Activity overload, with a Fragment handle in the first slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (resultId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivityForResult.(Landroid/app/Fragment;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This is the one member table for the type, keyed by the Java class name. Because it is
		/// static, it is ready before any member above uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/activity/PhotoEditorBuilder", typeof (PhotoEditorBuilder));
	}
}

/*
 * Lets managed code call the Java type ly/elbero/android/pesdk/ui/activity/TalsaRexIntent through
 * JNI. The invoker wraps an existing Java object by its handle, and both startActivityForResult
 * overloads pack their arguments and dispatch to that object.
 */
using Android.Runtime;
using System;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Activity
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is made for this type; it binds to the
	/// existing Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ly/elbero/android/pesdk/ui/activity/TalsaRexIntent", DoNotGenerateAcw=true)]
	internal class TalsaRexIntentInvoker : TalsaRexIntent {

		/// <summary>
		/// Looks up and caches the JNI method IDs for the Java class; both overloads share this
		/// cache.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/ui/activity/TalsaRexIntent", typeof (TalsaRexIntentInvoker));

		/// <summary>
		/// transfer decides whether this peer takes over, copies or leaves the JNI reference in
		/// handle.
		/// </summary>
		public TalsaRexIntentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("startActivityForResult", "(Landroid/app/Activity;I)V", "GetStartActivityForResult_Landroid_app_Activity_IHandler")]
		public override unsafe void StartActivityForResult (global::Android.App.Activity p0, int p1)
		{
			const string __id = "startActivityForResult.(Landroid/app/Activity;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null Activity is passed as IntPtr.Zero, so Java receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The call is dispatched virtually, because startActivityForResult is abstract on the
			// Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("startActivityForResult", "(Landroid/app/Fragment;I)V", "GetStartActivityForResult_Landroid_app_Fragment_IHandler")]
		public override unsafe void StartActivityForResult (global::Android.App.Fragment p0, int p1)
		{
			// The key must match the Java name and signature exactly, or the method lookup fails.
			const string __id = "startActivityForResult.(Landroid/app/Fragment;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}

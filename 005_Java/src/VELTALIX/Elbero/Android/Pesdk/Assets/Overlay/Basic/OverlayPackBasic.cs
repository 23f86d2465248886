/*
 * Wraps the Java class OverlayPackBasic for managed code. A static property calls the Java static
 * getOverlayPack through the shared _members table and wraps the returned handle. The
 * parameterless constructor creates a Java instance and binds it to this object. Because the class
 * is abstract, the invoker subclass gives a concrete type that can wrap an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Assets.Overlay.Basic {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.overlay.basic']/class[@name='OverlayPackBasic']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/assets/overlay/basic/OverlayPackBasic", DoNotGenerateAcw=true)]
	public abstract class OverlayPackBasic : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.overlay.basic']/class[@name='OverlayPackBasic']/method[@name='getOverlayPack' and count(parameter)=0]"
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList OverlayPack {
			[Register ("getOverlayPack", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetOverlayPackHandler")]
			get {
				const string __id = "getOverlayPack.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				// The signature in __id must match the Java method exactly, or the lookup fails;
				// null means no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the JNI local reference to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.overlay.basic']/class[@name='OverlayPackBasic']/constructor[@name='OverlayPackBasic' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OverlayPackBasic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass is constructed as its own
				// Java peer rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this)?.GetType (), null);
				// The handle is attached before FinishCreateInstance so the object is bound to its
				// peer when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member lookups are keyed by the JNI class name and shared by all instances and static
		/// calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/assets/overlay/basic/OverlayPackBasic", typeof (OverlayPackBasic));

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
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of it.
		/// </summary>
		protected OverlayPackBasic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

	}

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/assets/overlay/basic/OverlayPackBasic", DoNotGenerateAcw=true)]
	internal class OverlayPackBasicInvoker : OverlayPackBasic {

		/// <summary>
		/// The invoker keeps its own members table, naming the same Java class but with the invoker
		/// as the managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/assets/overlay/basic/OverlayPackBasic", typeof (OverlayPackBasicInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public OverlayPackBasicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
	}
}

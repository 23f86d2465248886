/*
 * Wraps a Java class for managed callers and forwards calls to it over JNI. The abstract class
 * keeps one shared member table keyed by the Java class name, and its class reference, threshold
 * class and threshold type all read from that table. The static FontPack property calls the Java
 * static method by its signature and wraps the returned reference. The invoker subclass lets the
 * runtime wrap Java instances of the abstract type, using its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Assets.Font.Basic {
	/// <java-name>
	/// ly/elbero/android/pesdk/assets/font/basic/FontPackBasic
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/assets/font/basic/FontPackBasic", DoNotGenerateAcw=true)]
	public abstract class FontPackBasic : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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

		protected FontPackBasic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList FontPack {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.font.basic']/class[@name='FontPackBasic']/method[@name='getFontPack' and count(parameter)=0]"
			[Register ("getFontPack", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFontPackHandler")]
			get {
				const string __id = "getFontPack.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Ownership of the local reference passes to the wrapper, so it is not freed here.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.font.basic']/class[@name='FontPackBasic']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FontPackBasic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already set, the Java object already exists and no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Creation runs in three steps: start the Java constructor for the runtime type of
				// this object, take over its local reference as the handle, then finish binding
				// the peer, which needs that handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/assets/font/basic/FontPackBasic", typeof (FontPackBasic));
	}

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/assets/font/basic/FontPackBasic", DoNotGenerateAcw=true)]
	internal class FontPackBasicInvoker : FontPackBasic {

		public FontPackBasicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Unlike the base table, this one is a plain JniPeerMembers tied to the invoker type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/assets/font/basic/FontPackBasic", typeof (FontPackBasicInvoker));
	}
}

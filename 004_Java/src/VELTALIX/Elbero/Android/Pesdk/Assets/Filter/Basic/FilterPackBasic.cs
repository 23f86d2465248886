/*
 * Makes a Java class's no-argument constructor and two static list getters callable from C#
 * through JNI. Every call goes through the static _members table, which is keyed by the Java class
 * path and the managed type. The getters call the Java static method and wrap the returned
 * reference as a managed DataSourceIdItemList. FilterPackBasicInvoker is a concrete subclass with
 * its own member table that can wrap an existing Java handle of this abstract class.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Assets.Filter.Basic {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.filter.basic']/class[@name='FilterPackBasic']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/assets/filter/basic/FilterPackBasic", DoNotGenerateAcw=true)]
	public abstract class FilterPackBasic : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class handle that _members resolved from the class path.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected FilterPackBasic (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.filter.basic']/class[@name='FilterPackBasic']/constructor[@name='FilterPackBasic' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FilterPackBasic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so a second Java object is
			// not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: Start makes the Java instance for the actual managed
			// type, SetHandle binds it and takes over its local reference, and Finish runs the ()V
			// constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.filter.basic']/class[@name='FilterPackBasic']/method[@name='getFilterPack' and count(parameter)=0]"
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList FilterPack {
			[Register ("getFilterPack", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFilterPackHandler")]
			get {
				// The string joins the method name and its JNI signature to pick the static
				// method, null passes no arguments, and TransferLocalRef hands the returned local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (_members.StaticMethods.InvokeObjectMethod ("getFilterPack.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.filter.basic']/class[@name='FilterPackBasic']/method[@name='getFilterPackWithoutFolders' and count(parameter)=0]"
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList FilterPackWithoutFolders {
			[Register ("getFilterPackWithoutFolders", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFilterPackWithoutFoldersHandler")]
			get {
				// Same call pattern as FilterPack, but it targets the getFilterPackWithoutFolders
				// method.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (_members.StaticMethods.InvokeObjectMethod ("getFilterPackWithoutFolders.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/assets/filter/basic/FilterPackBasic", typeof (FilterPackBasic));
	}

	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/assets/filter/basic/FilterPackBasic", DoNotGenerateAcw=true)]
	internal class FilterPackBasicInvoker : FilterPackBasic {

		public FilterPackBasicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table typed to the invoker, so ThresholdType reports FilterPackBasicInvoker
		/// instead of the abstract class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/assets/filter/basic/FilterPackBasic", typeof (FilterPackBasicInvoker));
	}
}

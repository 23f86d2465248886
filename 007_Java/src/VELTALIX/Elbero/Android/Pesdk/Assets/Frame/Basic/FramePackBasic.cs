/*
 * Wraps the Java class FramePackBasic so that .NET code can create instances and read its static
 * frame pack list. The abstract wrapper and the invoker each hold JniPeerMembers tied to the same
 * Java class name, which supply the class handle and the method calls. The invoker gives a
 * concrete type that can wrap a Java object handle, since FramePackBasic is abstract.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using VELTALIX.Elbero.Android.Pesdk.UI.Utils;
using System;

namespace VELTALIX.Elbero.Android.Pesdk.Assets.Frame.Basic
{

	[global::Android.Runtime.Register("ly/elbero/android/pesdk/assets/frame/basic/FramePackBasic", DoNotGenerateAcw = true)]
	public abstract class FramePackBasic : Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class lookup and method IDs, and class_ref and the threshold overrides
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/assets/frame/basic/FramePackBasic", typeof(FramePackBasic));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether this wrapper takes over
		/// the JNI reference.
		/// </summary>
		protected FramePackBasic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "()V", "")]
		public unsafe FramePackBasic() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniObjectReference o;
				
				// Builds the Java object through its no-argument constructor for this object's
				// runtime type, which may be a subclass, then hands the local reference to this
				// wrapper before construction finishes.
				o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V",  this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.assets.frame.basic']/class[@name='FramePackBasic']/method[@name='getFramePack' and count(parameter)=0]"
		public static unsafe DataSourceIdItemList FramePack
		{
			[Register("getFramePack", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFramePackHandler")]
			get
			{
				const string __id = "getFramePack.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				// Calls the static Java getter and wraps the returned local reference as a
				// DataSourceIdItemList, which takes ownership of it.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				return global::Java.Lang.Object.GetObject<DataSourceIdItemList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register("ly/elbero/android/pesdk/assets/frame/basic/FramePackBasic", DoNotGenerateAcw=true)]
	internal class FramePackBasicInvoker : FramePackBasic {

		/// <summary>
		/// Hides the base members with ones keyed to the invoker type, so ThresholdType reports
		/// FramePackBasicInvoker.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/assets/frame/basic/FramePackBasic", typeof (FramePackBasicInvoker));
		
		public FramePackBasicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}		
	}

}

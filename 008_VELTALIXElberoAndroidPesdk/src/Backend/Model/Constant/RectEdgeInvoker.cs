/*
 * Gives a Java RectEdge constant a concrete managed peer, which the abstract base cannot provide.
 * It implements the four abstract members by calling the matching Java methods on the wrapped
 * handle and wrapping each result. Each method uses an abstract dispatch through this class's own
 * _members. Ownership of every returned local reference passes to the wrapper or array built from
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant {
[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/constant/RectEdge", DoNotGenerateAcw=true)]
internal class RectEdgeInvoker : RectEdge {
	/// <summary>
	/// Wraps an existing Java constant; with TransferLocalRef this peer releases the reference
	/// itself.
	/// </summary>
	public RectEdgeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Hides the base table with one keyed to this type, and the four overrides below use it.
	/// </summary>
	internal static new readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/backend/model/constant/RectEdge", typeof (RectEdgeInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='getPos' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
	[Register ("getPos", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)[F", "GetGetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
	public override unsafe float[] GetPos (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect p0)
	{
		// The signature takes one MultiRect and returns a float array, shown by "[F".
		const string __id = "getPos.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)[F";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null p0 reaches Java as a null reference.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// Abstract dispatch is always virtual, so the Java constant's own getPos runs.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// GetArray copies the Java float[] into a new managed float[] and frees the local
		// reference.
		return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='horizontalNeighborEdge' and count(parameter)=0]"
	[Register ("horizontalNeighborEdge", "()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "GetHorizontalNeighborEdgeHandler")]
	public override unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge HorizontalNeighborEdge ()
	{
		// Returns another constant of the same enum, given by the Java method of that name.
		const string __id = "horizontalNeighborEdge.()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is wrapped as its managed peer, and that peer takes over the local reference.
		return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='opposite' and count(parameter)=0]"
	[Register ("opposite", "()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "GetOppositeHandler")]
	public override unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge Opposite ()
	{
		// Calls Java's opposite on this constant with virtual dispatch.
		const string __id = "opposite.()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The returned constant is wrapped as its peer, and the peer takes over the local
		// reference.
		return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='verticalNeighborEdge' and count(parameter)=0]"
	[Register ("verticalNeighborEdge", "()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "GetVerticalNeighborEdgeHandler")]
	public override unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge VerticalNeighborEdge ()
	{
		// Calls Java's verticalNeighborEdge on this constant with virtual dispatch.
		const string __id = "verticalNeighborEdge.()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The returned constant is wrapped as its peer, and the peer takes over the local
		// reference.
		return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
}

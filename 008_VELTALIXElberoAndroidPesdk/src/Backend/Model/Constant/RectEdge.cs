/*
 * Exposes a Java enum of rectangle edges and corners to managed code as an abstract subclass of
 * Java.Lang.Enum. Nothing is cached on the managed side. Each static property reads its Java
 * static field again through the shared _members table and returns either the peer for one
 * constant or a list over a Java array of constants. SetPos calls into Java directly. GetPos,
 * HorizontalNeighborEdge, Opposite and VerticalNeighborEdge are abstract here and reach Java
 * through RectEdgeInvoker. Calls that Java routes into managed code arrive at the static n_
 * methods, whose delegates the Get...Handler methods build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant {
/// <summary>
/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because the registered
/// Java enum class already exists.
/// </summary>
[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/constant/RectEdge", DoNotGenerateAcw=true)]
public abstract class RectEdge : Java.Lang.Enum {
	/// <summary>
	/// Shared by every member here, including the static constant getters; it caches the field and
	/// method IDs keyed by their id strings.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/constant/RectEdge", typeof (RectEdge));

	/// <summary>
	/// Raw handle of the Java enum class, for callers that need the class rather than a constant.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// These mark the Java class and managed type where this binding ends, which the runtime uses
	/// when deciding how to dispatch calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java enum constant. Managed code cannot create constants, since this
	/// constructor is protected and every Java constant already exists.
	/// </summary>
	protected RectEdge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds null until its handler first runs; after that the one delegate is reused.
	/// </summary>
	static Delegate cb_getPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on GetPos, so the runtime calls this when it binds the
	/// native getPos method.
	/// </summary>
	static Delegate GetGetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
	{
		if (cb_getPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
			cb_getPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
		return cb_getPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
	}

	static IntPtr n_GetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer because both references belong to the JNI call frame and must not be
		// released by their peers.
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_p0, JniHandleOwnership.DoNotTransfer);
		// NewArray copies the managed float array into a new Java float[], and Java receives that
		// local reference.
		return JNIEnv.NewArray (__this.GetPos (p0));
	}
#pragma warning restore 0169

	static Delegate cb_setPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FF;
#pragma warning disable 0169
	static Delegate GetSetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FFHandler ()
	{
		if (cb_setPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FF == null)
			cb_setPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_SetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FF);
		return cb_setPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FF;
	}

	/// <summary>
	/// The rect is mapped to its managed peer, and the two floats arrive as plain values.
	/// </summary>
	static void n_SetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_rectF, float x, float y)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect rectF = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_rectF, JniHandleOwnership.DoNotTransfer);
		// Runs the managed SetPos, so a managed override receives the call Java made.
		__this.SetPos (rectF, x, y);
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds null until GetHorizontalNeighborEdgeHandler first runs.
	/// </summary>
	static Delegate cb_horizontalNeighborEdge;
#pragma warning disable 0169
	static Delegate GetHorizontalNeighborEdgeHandler ()
	{
		if (cb_horizontalNeighborEdge == null)
			cb_horizontalNeighborEdge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HorizontalNeighborEdge);
		return cb_horizontalNeighborEdge;
	}

	/// <summary>
	/// Java's call is forwarded to the managed override, and the resulting constant is handed back
	/// as a new local reference.
	/// </summary>
	static IntPtr n_HorizontalNeighborEdge (IntPtr jnienv, IntPtr native__this)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.HorizontalNeighborEdge ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds null until GetOppositeHandler first runs.
	/// </summary>
	static Delegate cb_opposite;
#pragma warning disable 0169
	static Delegate GetOppositeHandler ()
	{
		if (cb_opposite == null)
			cb_opposite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Opposite);
		return cb_opposite;
	}

	/// <summary>
	/// Same route as the neighbor callbacks: managed Opposite, then a new local reference for Java.
	/// </summary>
	static IntPtr n_Opposite (IntPtr jnienv, IntPtr native__this)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Opposite ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds null until GetVerticalNeighborEdgeHandler first runs.
	/// </summary>
	static Delegate cb_verticalNeighborEdge;
#pragma warning disable 0169
	static Delegate GetVerticalNeighborEdgeHandler ()
	{
		if (cb_verticalNeighborEdge == null)
			cb_verticalNeighborEdge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VerticalNeighborEdge);
		return cb_verticalNeighborEdge;
	}

	/// <summary>
	/// Forwards to the managed VerticalNeighborEdge and returns the constant as a new local
	/// reference Java owns.
	/// </summary>
	static IntPtr n_VerticalNeighborEdge (IntPtr jnienv, IntPtr native__this)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.VerticalNeighborEdge ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='getPos' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
	[global::Android.Runtime.RegisterAttribute ("getPos", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)[F", "GetGetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
	public abstract float[] GetPos (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='setPos' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
	[global::Android.Runtime.RegisterAttribute ("setPos", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;FF)V", "GetSetPos_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FFHandler")]
	public virtual    unsafe void SetPos (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect rectF, float x, float y)
	{
		// The signature reads as one MultiRect and two floats, returning void (the trailing V).
		const string __id = "setPos.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;FF)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		// A null rect reaches Java as a null reference.
		__args [0] = new JniArgumentValue ((rectF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectF).Handle);
		__args [1] = new JniArgumentValue (x);
		__args [2] = new JniArgumentValue (y);
		// The call dispatches virtually only when this object's type is the bound type, and
		// otherwise reaches the Java implementation non-virtually.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='horizontalNeighborEdge' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("horizontalNeighborEdge", "()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "GetHorizontalNeighborEdgeHandler")]
	public abstract global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge HorizontalNeighborEdge ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='opposite' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("opposite", "()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "GetOppositeHandler")]
	public abstract global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge Opposite ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='verticalNeighborEdge' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("verticalNeighborEdge", "()Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "GetVerticalNeighborEdgeHandler")]
	public abstract global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge VerticalNeighborEdge ();

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='BOTTOM']"
	[Register ("BOTTOM")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge Bottom {
		// Reads the Java static field on every access instead of keeping it; GetObject returns the
		// managed peer for the constant and takes over the local reference.
		get {
			// Field ids are the Java field name, a dot, and the field's type descriptor.
			const string __id = "BOTTOM.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='BOTTOM_LEFT']"
	[Register ("BOTTOM_LEFT")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge BottomLeft {
		// Same pattern as Bottom: a fresh static field read on each access, for the BOTTOM_LEFT
		// constant.
		get {
			const string __id = "BOTTOM_LEFT.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='BOTTOM_RIGHT']"
	[Register ("BOTTOM_RIGHT")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge BottomRight {
		// A fresh static field read on each access, for the BOTTOM_RIGHT constant.
		get {
			const string __id = "BOTTOM_RIGHT.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='EDGES']"
	[Register ("EDGES")]
	public static global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> Edges {
		// Returns a group of constants rather than a single one, read fresh on each access.
		get {
			// The leading "[" in the descriptor marks the field as an array of RectEdge.
			const string __id = "EDGES.[Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// FromJniHandle wraps the Java array as an IList and takes over its reference; every
			// read builds a new wrapper.
			return global::Android.Runtime.JavaArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='EDGES_AND_HORIZONTAL_SIDES']"
	[Register ("EDGES_AND_HORIZONTAL_SIDES")]
	public static global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> EdgesAndHorizontalSides {
		// Another array-valued field, read the same way as Edges.
		get {
			const string __id = "EDGES_AND_HORIZONTAL_SIDES.[Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// A new list wrapper over the EDGES_AND_HORIZONTAL_SIDES array on every access.
			return global::Android.Runtime.JavaArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='EDGES_AND_SIDES']"
	[Register ("EDGES_AND_SIDES")]
	public static global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> EdgesAndSides {
		// Array-valued like Edges; its descriptor also begins with "[".
		get {
			const string __id = "EDGES_AND_SIDES.[Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// A new list wrapper over the EDGES_AND_SIDES array on every access.
			return global::Android.Runtime.JavaArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='LEFT']"
	[Register ("LEFT")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge Left {
		// A single constant, read fresh from the LEFT field on each access.
		get {
			const string __id = "LEFT.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='RIGHT']"
	[Register ("RIGHT")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge Right {
		// A single constant, read fresh from the RIGHT field on each access.
		get {
			const string __id = "RIGHT.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='SIDES']"
	[Register ("SIDES")]
	public static global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> Sides {
		// Array-valued like Edges, so it returns a list wrapper rather than one constant.
		get {
			const string __id = "SIDES.[Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// A new list wrapper over the SIDES array on every access.
			return global::Android.Runtime.JavaArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='TOP']"
	[Register ("TOP")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge Top {
		// A single constant, read fresh from the TOP field on each access.
		get {
			const string __id = "TOP.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='TOP_LEFT']"
	[Register ("TOP_LEFT")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge TopLeft {
		// A single constant, read fresh from the TOP_LEFT field on each access.
		get {
			const string __id = "TOP_LEFT.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/field[@name='TOP_RIGHT']"
	[Register ("TOP_RIGHT")]
	public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge TopRight {
		// A single constant, read fresh from the TOP_RIGHT field on each access.
		get {
			const string __id = "TOP_RIGHT.Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "")]
	public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge ValueOf (string name)
	{
		// The name becomes a Java string with a local reference, which the finally block deletes
		// even if valueOf throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Java's enum valueOf rules apply: the name must match a Java constant name exactly,
			// so "TOP_LEFT" returns the constant TopLeft reads, and a name such as "TopLeft" makes
			// Java throw.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", __args);
			// The constant is wrapped as its managed peer, and that peer takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='RectEdge']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lly/elbero/android/pesdk/backend/model/constant/RectEdge;", "")]
	public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge[] Values ()
	{
		// Static methods are looked up by the same id format of name, dot and JNI signature.
		const string __id = "values.()[Lly/elbero/android/pesdk/backend/model/constant/RectEdge;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed RectEdge array and frees the local
			// reference, so changes to the result do not reach Java.
			return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge));
		} finally {
		}
	}
}
}

/*
 * Exposes a Java rectangle class to C# through JNI, so managed code can build, query and change
 * the Java object while the data stays on the Java side. Constructors allocate the Java instance
 * and bind its handle to this wrapper. Fields and static constants are read through `_members` by
 * name and type signature. Most methods pack their arguments into a stack array and invoke the
 * Java method with the same signature. Overridable methods also have a cached delegate and an `n_`
 * callback, so Java calls reach a C# override.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Math;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk
{
	/// <summary>
	/// The Register attribute maps this type to its Java class by JNI name. DoNotGenerateAcw tells
	/// the Android build not to emit a Java wrapper for this type, because that Java class already
	/// exists in the bound library. The class implements IParcelable, so the Android parcel system
	/// can write the Java object to a Parcel and rebuild it.
	/// </summary>
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate",
        DoNotGenerateAcw=true)]
	public class RelativeRectAccurate : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Every JNI lookup in this class goes through this one table: field reads and writes,
		/// method and constructor calls, and static calls. It is keyed by the Java class name and
		/// by typeof(RelativeRectAccurate). The method and field strings used elsewhere are name
		/// plus JNI signature, so renaming or retyping a member on the Java side breaks the
		/// matching lookup here when it runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate", typeof (RelativeRectAccurate));

		/// <summary>
		/// Reads the Java static CREATOR field, which the Android parcel system uses to rebuild
		/// instances from a Parcel. The field is read again over JNI on each access and never
		/// cached, so every caller pays one JNI round trip.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, so this getter keeps no reference of its own to release. The same
				// pattern is used by every static and instance field getter in this class.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a static BigDecimal constant of the Java class. It is read fresh on every access,
		/// so if the getter is called in a tight loop, hold the result in a local variable instead.
		/// </summary>
		[Register ("HALF")]
		public static global::Java.Math.BigDecimal Half {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticFields.GetObjectValue ("HALF.Ljava/math/BigDecimal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java class's static MathContext field. It supplies precision and rounding
		/// settings to any managed code that does its own BigDecimal arithmetic alongside this
		/// class.
		/// </summary>
		[Register ("MATH_CONTEXT")]
		public static global::Java.Math.MathContext MathContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.MathContext> (_members.StaticFields.GetObjectValue ("MATH_CONTEXT.Ljava/math/MathContext;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes another static BigDecimal constant. Like the other static getters, it does a
		/// fresh JNI field read on every call and returns a wrapper that owns its own local
		/// reference.
		/// </summary>
		[Register ("ONE")]
		public static global::Java.Math.BigDecimal One {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticFields.GetObjectValue ("ONE.Ljava/math/BigDecimal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static BigDecimal constant, read on each access through the shared `_members` table.
		/// </summary>
		[Register ("TWO")]
		public static global::Java.Math.BigDecimal Two {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticFields.GetObjectValue ("TWO.Ljava/math/BigDecimal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static BigDecimal constant, read on each access through the shared `_members` table.
		/// </summary>
		[Register ("ZERO")]
		public static global::Java.Math.BigDecimal Zero {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.StaticFields.GetObjectValue ("ZERO.Ljava/math/BigDecimal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives subclasses direct read and write access to a Java instance field of type
		/// BigDecimal. This skips any Java method, so the Java class's own logic is not run when
		/// the field changes. RangeOffsetY, RangeScaleX and RangeScaleY below work the same way on
		/// their own fields.
		/// </summary>
		[Register ("rangeOffsetX")]
		protected global::Java.Math.BigDecimal RangeOffsetX {
			get {
				// Each read is a JNI field fetch on this object's Java peer. The wrapper that
				// comes back takes ownership of the new local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("rangeOffsetX.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the managed BigDecimal into a temporary JNI local reference so
				// that SetValue can store it in the Java field. The field holds its own reference
				// to the object, so the temporary one is no longer needed once the store is done.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rangeOffsetX.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as RangeOffsetX, but on the Java field rangeOffsetY.
		/// </summary>
		[Register ("rangeOffsetY")]
		protected global::Java.Math.BigDecimal RangeOffsetY {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("rangeOffsetY.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference for the new value is released in the finally block
				// below, whether the store succeeds or fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rangeOffsetY.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java instance field rangeScaleX. The getter and setter follow the
		/// same reference rules as RangeOffsetX.
		/// </summary>
		[Register ("rangeScaleX")]
		protected global::Java.Math.BigDecimal RangeScaleX {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("rangeScaleX.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rangeScaleX.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java instance field rangeScaleY. The getter and setter follow the
		/// same reference rules as RangeOffsetX.
		/// </summary>
		[Register ("rangeScaleY")]
		protected global::Java.Math.BigDecimal RangeScaleY {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceFields.GetObjectValue ("rangeScaleY.Ljava/math/BigDecimal;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rangeScaleY.Ljava/math/BigDecimal;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the bound Java class itself. It is internal, so other types in
		/// this assembly can use it where they need the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object. The base code uses it for
		/// peer work that it does on this type's behalf.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and which
		/// managed type this binding covers. The runtime relies on that pair when it dispatches
		/// calls for this type and its subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in `_members`, so the threshold pair stays consistent with the
		/// member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, for example
		/// when a method returns a RelativeRectAccurate. The transfer value says whether the
		/// wrapper takes over the reference or copies it. No Java constructor runs on this path.
		/// </summary>
		protected RelativeRectAccurate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The public constructors share one pattern. The base call starts with no handle. If a
		/// handle is already present, the Java object was made first and this code stops. Otherwise
		/// it allocates the Java object, binds the handle, then runs the Java constructor whose
		/// signature matches.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RelativeRectAccurate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper. Creating
			// a second one would leave the first unused, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than a fixed type means a C# subclass gets its own Java
			// peer class instead of the base class. Null is passed for the arguments because the
			// signature "()V" takes none.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor. That way,
			// any virtual calls the Java constructor makes back into managed code can already find
			// this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "")]
		public unsafe RelativeRectAccurate (global::Android.Graphics.Rect @ref, global::Android.Graphics.Rect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The two arguments live in a stack buffer for the length of this call only. That is
			// enough, because the JNI constructor call finishes before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed Rect is passed as IntPtr.Zero, which Java receives as null. What
			// happens then depends on the Java constructor. The cast to Java.Lang.Object only
			// selects the Handle member.
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", this, __args);
		}

		/// <summary>
		/// Same allocate, bind and finish steps, but the second argument is a RectF with float
		/// coordinates. The JNI signature string picks this Java overload.
		/// </summary>
		[Register (".ctor", "(Landroid/graphics/Rect;Landroid/graphics/RectF;)V", "")]
		public unsafe RelativeRectAccurate (global::Android.Graphics.Rect @ref, global::Android.Graphics.RectF r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/RectF;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/RectF;)V", this, __args);
		}

		/// <summary>
		/// Passes one reference Rect and four floats. Five arguments are packed in order: slot 0
		/// holds the Rect handle, and slots 1 to 4 hold left, top, right and bottom.
		/// </summary>
		[Register (".ctor", "(Landroid/graphics/Rect;FFFF)V", "")]
		public unsafe RelativeRectAccurate (global::Android.Graphics.Rect @ref, float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			// The floats are copied by value into their slots. For example, a left of 0.25f
			// becomes JNI float argument 1. Swapping the slot order would silently mix up the
			// edges, because JNI checks only types, not names.
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;FFFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;FFFF)V", this, __args);
		}

		/// <summary>
		/// The RectF/Rect argument order here is the reverse of the (Rect, RectF) constructor
		/// above. The JNI signature string is what keeps the two overloads apart.
		/// </summary>
		[Register (".ctor", "(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", "")]
		public unsafe RelativeRectAccurate (global::Android.Graphics.RectF @ref, global::Android.Graphics.Rect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", this, __args);
		}

		/// <summary>
		/// Both arguments are RectF. The same null rule applies: a null argument reaches Java as
		/// null.
		/// </summary>
		[Register (".ctor", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "")]
		public unsafe RelativeRectAccurate (global::Android.Graphics.RectF @ref, global::Android.Graphics.RectF r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", this, __args);
		}

		/// <summary>
		/// The float-edge form with a RectF reference instead of a Rect. The slot layout is the
		/// same as the Rect version: handle first, then left, top, right, bottom.
		/// </summary>
		[Register (".ctor", "(Landroid/graphics/RectF;FFFF)V", "")]
		public unsafe RelativeRectAccurate (global::Android.Graphics.RectF @ref, float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;FFFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;FFFF)V", this, __args);
		}

		/// <summary>
		/// A protected constructor that takes a Parcel. It matches the Java constructor that reads
		/// a RelativeRectAccurate back from a Parcel. It is protected so that subclasses can chain
		/// to it.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe RelativeRectAccurate (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Builds the rectangle from four BigDecimal edges plus a source aspect value. Any of them
		/// may be null on the managed side. Each is passed as a null JNI reference, and how that is
		/// handled is decided in Java.
		/// </summary>
		[Register (".ctor", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "")]
		public unsafe RelativeRectAccurate (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom, global::Java.Math.BigDecimal sourceAspect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			__args [4] = new JniArgumentValue ((sourceAspect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceAspect).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		/// <summary>
		/// A copy-style constructor that takes another RelativeRectAccurate. r.Handle is read
		/// directly, with no cast, because r is already a Java peer type.
		/// </summary>
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", "")]
		public unsafe RelativeRectAccurate (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// If r is null, Java receives a null reference. A non-null r lends its handle for the
			// duration of the call only; no ownership changes hands.
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : r.Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", this, __args);
		}

		/// <summary>
		/// Builds from a RelativeRectFast, another type in the same package. Only its JNI handle is
		/// passed, so any conversion between the two forms happens in Java.
		/// </summary>
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", "")]
		public unsafe RelativeRectAccurate (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : r.Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", this, __args);
		}

		/// <summary>
		/// IsEmpty and the CenterX, CenterY, Height and Width methods below have no handler named
		/// in their Register attribute and are not virtual in C#. Their calls therefore always go
		/// straight to the Java implementation, and a C# subclass cannot change what Java sees for
		/// them.
		/// </summary>
		public unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// A non-virtual JNI call runs the Java class's own isEmpty even if the Java object
				// is a subclass instance that overrides it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate caches for Java-to-managed callbacks. Each one starts null and is filled by its
		/// Get...Handler method the first time the runtime asks for it.
		/// </summary>
		static Delegate g_GetSourceAspect_Handler;
		static Delegate g_SetSourceAspect_Ljava_math_BigDecimal__Handler;
		static Delegate g_Bottom_Handler;
		/// <summary>
		/// The runtime calls this method, which is named as the third argument of the SourceAspect
		/// getter's Register attribute, when it links the Java getSourceAspect of a C# subclass to
		/// managed code.
		/// </summary>
		static Delegate GetGetSourceAspectHandler ()
		{
			// The delegate is built on first use and reused after that.
			// JNINativeWrapper.CreateDelegate wraps n_GetSourceAspect so that managed exceptions
			// are handled at the JNI boundary instead of unwinding into Java.
			if (g_GetSourceAspect_Handler == null)
				g_GetSourceAspect_Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceAspect);
			return g_GetSourceAspect_Handler;
		}

		/// <summary>
		/// The entry point Java calls when getSourceAspect is invoked on a Java object whose
		/// managed peer may override SourceAspect. It returns a JNI reference to the result.
		/// </summary>
		static IntPtr n_GetSourceAspect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the object reference belongs to the JNI caller for
			// this call. The wrapper must not delete it. Every `n_` callback in this class
			// resolves its `this` the same way.
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive as the return
			// value. A null SourceAspect becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SourceAspect);
		}

		/// <summary>
		/// Caches the callback for setSourceAspect, so a C# override of the setter receives the
		/// values Java writes.
		/// </summary>
		static Delegate GetSetSourceAspect_Ljava_math_BigDecimal_Handler ()
		{
			if (g_SetSourceAspect_Ljava_math_BigDecimal__Handler == null)
				g_SetSourceAspect_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceAspect_Ljava_math_BigDecimal_);
			return g_SetSourceAspect_Ljava_math_BigDecimal__Handler;
		}

		static void n_SetSourceAspect_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceAspect)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming BigDecimal is wrapped without taking ownership, for the same reason as
			// `this`. The JVM frees the reference when the native call returns.
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_sourceAspect, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property, so a C# subclass override is what
			// handles the value.
			__this.SourceAspect = p0;
		}

		/// <summary>
		/// A read-write property backed by the Java getter and setter. Because it is virtual and
		/// has connectors, overriding it in C# also changes what Java code sees when it calls
		/// getSourceAspect or setSourceAspect on this object.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal SourceAspect {
			[Register ("getSourceAspect", "()Ljava/math/BigDecimal;", "GetGetSourceAspectHandler")]
			get {
				// A virtual JNI call dispatches to the most-derived Java implementation, which for
				// a C# subclass is its peer class routing back through n_GetSourceAspect.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSourceAspect.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSourceAspect", "(Ljava/math/BigDecimal;)V", "GetSetSourceAspect_Ljava_math_BigDecimal_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null Java reference. Whether Java accepts it is
				// decided by setSourceAspect.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSourceAspect.(Ljava/math/BigDecimal;)V", this, __args);
			}
		}

		/// <summary>
		/// The callback cache for bottom(). It lets Java calls to bottom() reach a C# override of
		/// Bottom.
		/// </summary>
		static Delegate GetBottomHandler ()
		{
			if (g_Bottom_Handler == null)
				g_Bottom_Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bottom);
			return g_Bottom_Handler;
		}

		/// <summary>
		/// Forwards Java's bottom() call to the managed Bottom. The result is returned as a fresh
		/// local reference, or null.
		/// </summary>
		static IntPtr n_Bottom (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bottom ());
		}

		/// <summary>
		/// Returns one edge as a BigDecimal. Left, Top and Right further down follow the same
		/// getter pattern, each with its own callback.
		/// </summary>
		[Register ("bottom", "()Ljava/math/BigDecimal;", "GetBottomHandler")]
		public virtual unsafe global::Java.Math.BigDecimal Bottom ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("bottom.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java's centerX through a non-virtual JNI call. How the value is worked out is up
		/// to Java; this wrapper only takes ownership of the returned reference.
		/// </summary>
		[Register ("centerX", "()Ljava/math/BigDecimal;", "")]
		public unsafe global::Java.Math.BigDecimal CenterX ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("centerX.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same non-virtual pattern as CenterX, for the vertical centre.
		/// </summary>
		[Register ("centerY", "()Ljava/math/BigDecimal;", "")]
		public unsafe global::Java.Math.BigDecimal CenterY ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("centerY.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These three caches serve the three Contains overloads. Each JNI signature needs its own
		/// delegate, because the native method signatures differ.
		/// </summary>
		static Delegate g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate g_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		static Delegate GetContains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Callback for the two-argument contains: it wraps both BigDecimal references without
		/// taking ownership, then calls the managed overload.
		/// </summary>
		static bool n_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x, IntPtr native_y)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_y, JniHandleOwnership.DoNotTransfer);
			// The bool is returned to Java as a JNI boolean unchanged.
			bool __ret = __this.Contains (p0, p1);
			return __ret;
		}

		static Delegate GetContains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Callback for the four-edge contains. Its native parameters p0 to p3 map to left, top,
		/// right and bottom in the Java signature order.
		/// </summary>
		static bool n_Contains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_left, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_top, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_right, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_bottom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (p0, p1, p2, p3);
			return __ret;
		}

		static Delegate GetContains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler ()
		{
			if (g_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler == null)
				g_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_);
			return g_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		}

		/// <summary>
		/// Callback for contains with another RelativeRectAccurate. The argument is resolved to its
		/// managed wrapper, or null if Java passed null.
		/// </summary>
		static bool n_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (native_r, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (p0);
			return __ret;
		}

		/// <summary>
		/// Point test with BigDecimal x and y. With a null coordinate, Java gets null, and the
		/// outcome depends on the Java method.
		/// </summary>
		[Register ("contains", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", "GetContains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe bool Contains (global::Java.Math.BigDecimal x, global::Java.Math.BigDecimal y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", this, __args);
			return __ret;
		}

		/// <summary>
		/// Four-edge overload of Contains. The four edges go into slots 0 to 3 in the order left,
		/// top, right, bottom, matching the JNI signature.
		/// </summary>
		[Register ("contains", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", "GetContains_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe bool Contains (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", this, __args);
			return __ret;
		}

		/// <summary>
		/// Rectangle overload. Only the handle of r is passed, so the Java method reads the other
		/// rectangle's state directly.
		/// </summary>
		[Register ("contains", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", "GetContains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler")]
		public virtual unsafe bool Contains (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate r)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null r is sent as a null reference. The cast to Java.Lang.Object is not needed
			// here because r is already a peer type.
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : r.Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", this, __args);
			return __ret;
		}

		static Delegate g_ConvertAspect_Ljava_math_BigDecimal__Handler;
		static Delegate GetConvertAspect_Ljava_math_BigDecimal_Handler ()
		{
			if (g_ConvertAspect_Ljava_math_BigDecimal__Handler == null)
				g_ConvertAspect_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertAspect_Ljava_math_BigDecimal_);
			return g_ConvertAspect_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Unwraps `this` and the aspect argument, runs the possibly overridden ConvertAspect, and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_ConvertAspect_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aspect)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_aspect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertAspect (p0));
		}

		/// <summary>
		/// Sends an aspect value to Java's convertAspect and wraps the BigDecimal it returns. A
		/// null result comes back as a null managed value.
		/// </summary>
		[Register ("convertAspect", "(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", "GetConvertAspect_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Java.Math.BigDecimal ConvertAspect (global::Java.Math.BigDecimal aspect)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((aspect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspect).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("convertAspect.(Ljava/math/BigDecimal;)Ljava/math/BigDecimal;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_DescribeContents_Handler;
		static Delegate GetDescribeContentsHandler ()
		{
			if (g_DescribeContents_Handler == null)
				g_DescribeContents_Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return g_DescribeContents_Handler;
		}

		/// <summary>
		/// Lets a C# override of DescribeContents answer the Parcelable query that Java makes. The
		/// int goes through unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}

		/// <summary>
		/// Part of the IParcelable contract: it returns the content flags reported by the Java
		/// implementation.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			return __ret;
		}

		static Delegate g_GetMultiRect_Landroid_graphics_Rect__Handler;
		static Delegate GetGetMultiRect_Landroid_graphics_Rect_Handler ()
		{
			if (g_GetMultiRect_Landroid_graphics_Rect__Handler == null)
				g_GetMultiRect_Landroid_graphics_Rect__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMultiRect_Landroid_graphics_Rect_);
			return g_GetMultiRect_Landroid_graphics_Rect__Handler;
		}

		/// <summary>
		/// Resolves `this` and the reference Rect, calls GetMultiRect, and hands the resulting
		/// MultiRect back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetMultiRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMultiRect (p0));
		}

		/// <summary>
		/// Produces a MultiRect from this rectangle and a reference Rect. The returned wrapper owns
		/// its local reference.
		/// </summary>
		[Register ("getMultiRect", "(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetMultiRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetMultiRect (global::Android.Graphics.Rect @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMultiRect.(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_GetRectF_Landroid_graphics_Rect__Handler;
		static Delegate GetGetRectF_Landroid_graphics_Rect_Handler ()
		{
			if (g_GetRectF_Landroid_graphics_Rect__Handler == null)
				g_GetRectF_Landroid_graphics_Rect__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRectF_Landroid_graphics_Rect_);
			return g_GetRectF_Landroid_graphics_Rect__Handler;
		}

		/// <summary>
		/// Callback for the Rect overload of getRectF. The RectF overload further down has its own
		/// callback, because the JNI signature differs.
		/// </summary>
		static IntPtr n_GetRectF_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRectF (p0));
		}

		/// <summary>
		/// Asks Java for a RectF computed from this object and the given Rect reference. Passing
		/// null sends a null reference.
		/// </summary>
		[Register ("getRectF", "(Landroid/graphics/Rect;)Landroid/graphics/RectF;", "GetGetRectF_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.RectF GetRectF (global::Android.Graphics.Rect @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRectF.(Landroid/graphics/Rect;)Landroid/graphics/RectF;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_GetRectF_Landroid_graphics_RectF__Handler;
		static Delegate GetGetRectF_Landroid_graphics_RectF_Handler ()
		{
			if (g_GetRectF_Landroid_graphics_RectF__Handler == null)
				g_GetRectF_Landroid_graphics_RectF__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRectF_Landroid_graphics_RectF_);
			return g_GetRectF_Landroid_graphics_RectF__Handler;
		}

		static IntPtr n_GetRectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRectF (p0));
		}

		/// <summary>
		/// Same as the Rect overload, but the reference is a RectF. Both overloads return a new
		/// RectF wrapper.
		/// </summary>
		[Register ("getRectF", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetGetRectF_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.RectF GetRectF (global::Android.Graphics.RectF @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRectF.(Landroid/graphics/RectF;)Landroid/graphics/RectF;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A static factory, so no instance or callback is involved. It takes image and view widths
		/// and heights as four floats and returns a new RelativeRectAccurate built by Java.
		/// </summary>
		[Register ("getRelativeRectCenterInside", "(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate GetRelativeRectCenterInside (float imageWidthValue, float imageHeightValue, float viewWidthValue, float viewHeightValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (imageWidthValue);
			__args [1] = new JniArgumentValue (imageHeightValue);
			__args [2] = new JniArgumentValue (viewWidthValue);
			__args [3] = new JniArgumentValue (viewHeightValue);
			// Uses StaticMethods instead of InstanceMethods, so no object reference is passed. The
			// arguments go in the order image width, image height, view width, view height, as in
			// the "(FFFF)" signature.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (_members.StaticMethods.InvokeObjectMethod ("getRelativeRectCenterInside.(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A non-virtual call like CenterX. The height comes from Java and cannot be overridden
		/// from C#.
		/// </summary>
		[Register ("height", "()Ljava/math/BigDecimal;", "")]
		public unsafe global::Java.Math.BigDecimal Height ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("height.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_Inset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate GetInset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Inset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Inset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Inset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Inset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Callback for inset: it forwards dx and dy to the managed Inset. Nothing is returned
		/// because the Java method is void.
		/// </summary>
		static void n_Inset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dx, IntPtr native_dy)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dx, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dy, JniHandleOwnership.DoNotTransfer);
			__this.Inset (p0, p1);
		}

		/// <summary>
		/// Changes this rectangle in place on the Java side by the given dx and dy. There is no
		/// managed copy of the edges, so the next Left(), Top() and so on read the updated values.
		/// </summary>
		[Register ("inset", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetInset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void Inset (global::Java.Math.BigDecimal dx, global::Java.Math.BigDecimal dy)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dx).Handle);
			__args [1] = new JniArgumentValue ((dy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dy).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inset.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		/// <summary>
		/// Cache fields for the two Intersect overloads. The static Intersects further down has no
		/// cache because it is not overridable.
		/// </summary>
		static Delegate g_Intersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate g_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		static Delegate GetIntersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Intersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Intersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Intersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Intersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Callback for the four-edge intersect. It returns the managed result to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_Intersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_left, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_top, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_right, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_bottom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Intersect (p0, p1, p2, p3);
			return __ret;
		}

		static Delegate GetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler ()
		{
			if (g_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler == null)
				g_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_);
			return g_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		}

		static bool n_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (native_r, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Intersect (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java's four-edge intersect. It returns a bool. Whether this rectangle is changed
		/// when the bool is true depends on the Java code.
		/// </summary>
		[Register ("intersect", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", "GetIntersect_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe bool Intersect (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("intersect.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", this, __args);
			return __ret;
		}

		/// <summary>
		/// The rectangle overload of Intersect. A null r is sent as a null Java reference.
		/// </summary>
		[Register ("intersect", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", "GetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler")]
		public virtual unsafe bool Intersect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate r)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : r.Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("intersect.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", this, __args);
			return __ret;
		}

		static Delegate g_Intersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate GetIntersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Intersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Intersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Intersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Intersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Callback for the four-edge intersects, which Java uses when a C# subclass overrides
		/// Intersects.
		/// </summary>
		static bool n_Intersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_left, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_top, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_right, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_bottom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Intersects (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// The instance four-edge test. Unlike Intersect, it has its own Java method name,
		/// intersects, so overriding one does not affect the other.
		/// </summary>
		[Register ("intersects", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", "GetIntersects_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe bool Intersects (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("intersects.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)Z", this, __args);
			return __ret;
		}

		/// <summary>
		/// A static two-rectangle check. It has an empty connector and uses StaticMethods, so a
		/// subclass cannot override it, and Java calls always reach the Java code.
		/// </summary>
		[Register ("intersects", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", "")]
		public static unsafe bool Intersects (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate a, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each rectangle is passed by handle. If either is null, Java receives null in that
			// position.
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("intersects.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", __args);
			return __ret;
		}

		static Delegate g_Left_Handler;
		static Delegate GetLeftHandler ()
		{
			if (g_Left_Handler == null)
				g_Left_Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Left);
			return g_Left_Handler;
		}

		/// <summary>
		/// Forwards Java's left() to the managed Left. A null result becomes a null JNI reference.
		/// </summary>
		static IntPtr n_Left (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Left ());
		}

		/// <summary>
		/// Returns the left edge as a BigDecimal. The wrapper takes the returned local reference.
		/// </summary>
		[Register ("left", "()Ljava/math/BigDecimal;", "GetLeftHandler")]
		public virtual unsafe global::Java.Math.BigDecimal Left ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("left.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate caches for the two LimitTo overloads, one with and one without the trailing
		/// boolean.
		/// </summary>
		static Delegate g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Z_Handler;
		static Delegate GetLimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		static void n_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_left, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_top, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_right, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_bottom, JniHandleOwnership.DoNotTransfer);
			__this.LimitTo (p0, p1, p2, p3);
		}

		static Delegate GetLimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ZHandler ()
		{
			if (g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Z_Handler == null)
				g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Z_Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Z);
			return g_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Z_Handler;
		}

		/// <summary>
		/// The boolean saveSize arrives as a plain JNI boolean value, not a reference, so it is
		/// passed on unchanged.
		/// </summary>
		static void n_LimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom, bool saveSize)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_left, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_top, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_right, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_bottom, JniHandleOwnership.DoNotTransfer);
			__this.LimitTo (p0, p1, p2, p3, saveSize);
		}

		/// <summary>
		/// Calls Java's four-argument limitTo on this object. What limiting means is decided by the
		/// Java code.
		/// </summary>
		[Register ("limitTo", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetLimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void LimitTo (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("limitTo.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		/// <summary>
		/// The five-argument form adds saveSize as the last JNI argument.
		/// </summary>
		[Register ("limitTo", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Z)V", "GetLimitTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ZHandler")]
		public virtual unsafe void LimitTo (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom, bool saveSize)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			// A bool is stored in its own slot. For example, with saveSize true and four edges,
			// slots 0 to 3 hold handles and slot 4 holds the boolean.
			__args [4] = new JniArgumentValue (saveSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("limitTo.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Z)V", this, __args);
		}

		static Delegate g_Offset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate GetOffset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Offset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Offset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Offset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Offset_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Forwards offset(dx, dy) from Java to a possible managed override.
		/// </summary>
		static void n_Offset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dx, IntPtr native_dy)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dx, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_dy, JniHandleOwnership.DoNotTransfer);
			__this.Offset (p0, p1);
		}

		/// <summary>
		/// Moves this rectangle by dx and dy on the Java side. Null deltas reach Java as null.
		/// </summary>
		[Register ("offset", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOffset_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void Offset (global::Java.Math.BigDecimal dx, global::Java.Math.BigDecimal dy)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dx).Handle);
			__args [1] = new JniArgumentValue ((dy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dy).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("offset.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		static Delegate g_OffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate GetOffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_OffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_OffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_OffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Forwards offsetTo from Java, mapping newLeft and newTop into the managed call.
		/// </summary>
		static void n_OffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newLeft, IntPtr native_newTop)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_newLeft, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_newTop, JniHandleOwnership.DoNotTransfer);
			__this.OffsetTo (p0, p1);
		}

		/// <summary>
		/// Calls Java's offsetTo with the new left and top values. The change is made in place on
		/// the Java object.
		/// </summary>
		[Register ("offsetTo", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOffsetTo_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void OffsetTo (global::Java.Math.BigDecimal newLeft, global::Java.Math.BigDecimal newTop)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((newLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newLeft).Handle);
			__args [1] = new JniArgumentValue ((newTop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTop).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("offsetTo.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		static Delegate g_PrintShortString_Ljava_io_PrintWriter__Handler;
		static Delegate GetPrintShortString_Ljava_io_PrintWriter_Handler ()
		{
			if (g_PrintShortString_Ljava_io_PrintWriter__Handler == null)
				g_PrintShortString_Ljava_io_PrintWriter__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintShortString_Ljava_io_PrintWriter_);
			return g_PrintShortString_Ljava_io_PrintWriter__Handler;
		}

		/// <summary>
		/// Forwards printShortString so that a C# override can write its own text into the
		/// PrintWriter.
		/// </summary>
		static void n_PrintShortString_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_pw, JniHandleOwnership.DoNotTransfer);
			__this.PrintShortString (p0);
		}

		/// <summary>
		/// Passes the PrintWriter by handle. The text is written to it by Java.
		/// </summary>
		[Register ("printShortString", "(Ljava/io/PrintWriter;)V", "GetPrintShortString_Ljava_io_PrintWriter_Handler")]
		public virtual unsafe void PrintShortString (global::Java.IO.PrintWriter pw)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pw == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("printShortString.(Ljava/io/PrintWriter;)V", this, __args);
		}

		static Delegate g_Right_Handler;
		static Delegate GetRightHandler ()
		{
			if (g_Right_Handler == null)
				g_Right_Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Right);
			return g_Right_Handler;
		}

		/// <summary>
		/// Forwards right() from Java to the managed Right.
		/// </summary>
		static IntPtr n_Right (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Right ());
		}

		/// <summary>
		/// Returns the right edge as a BigDecimal wrapper.
		/// </summary>
		[Register ("right", "()Ljava/math/BigDecimal;", "GetRightHandler")]
		public virtual unsafe global::Java.Math.BigDecimal Right ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("right.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_Round_Landroid_graphics_Rect__Handler;
		static Delegate GetRound_Landroid_graphics_Rect_Handler ()
		{
			if (g_Round_Landroid_graphics_Rect__Handler == null)
				g_Round_Landroid_graphics_Rect__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Round_Landroid_graphics_Rect_);
			return g_Round_Landroid_graphics_Rect__Handler;
		}

		/// <summary>
		/// Callback for round with a Rect reference. It returns the resulting Rect to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Round_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Round (p0));
		}

		/// <summary>
		/// Gets an integer Rect from Java's round. Both Round overloads return a Rect; they differ
		/// only in whether the reference is a Rect or a RectF.
		/// </summary>
		[Register ("round", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetRound_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect Round (global::Android.Graphics.Rect @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("round.(Landroid/graphics/Rect;)Landroid/graphics/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_Round_Landroid_graphics_RectF__Handler;
		static Delegate GetRound_Landroid_graphics_RectF_Handler ()
		{
			if (g_Round_Landroid_graphics_RectF__Handler == null)
				g_Round_Landroid_graphics_RectF__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Round_Landroid_graphics_RectF_);
			return g_Round_Landroid_graphics_RectF__Handler;
		}

		static IntPtr n_Round_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Round (p0));
		}

		/// <summary>
		/// The RectF-reference overload of Round, selected by its JNI signature.
		/// </summary>
		[Register ("round", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "GetRound_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.Rect Round (global::Android.Graphics.RectF @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("round.(Landroid/graphics/RectF;)Landroid/graphics/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_RoundOut_Landroid_graphics_Rect__Handler;
		static Delegate GetRoundOut_Landroid_graphics_Rect_Handler ()
		{
			if (g_RoundOut_Landroid_graphics_Rect__Handler == null)
				g_RoundOut_Landroid_graphics_Rect__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoundOut_Landroid_graphics_Rect_);
			return g_RoundOut_Landroid_graphics_Rect__Handler;
		}

		/// <summary>
		/// Callback for roundOut with a Rect reference, mirroring the Round callback.
		/// </summary>
		static IntPtr n_RoundOut_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoundOut (p0));
		}

		/// <summary>
		/// Calls Java's roundOut with a Rect reference and wraps the returned Rect.
		/// </summary>
		[Register ("roundOut", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetRoundOut_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect RoundOut (global::Android.Graphics.Rect @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("roundOut.(Landroid/graphics/Rect;)Landroid/graphics/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_RoundOut_Landroid_graphics_RectF__Handler;
		static Delegate GetRoundOut_Landroid_graphics_RectF_Handler ()
		{
			if (g_RoundOut_Landroid_graphics_RectF__Handler == null)
				g_RoundOut_Landroid_graphics_RectF__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoundOut_Landroid_graphics_RectF_);
			return g_RoundOut_Landroid_graphics_RectF__Handler;
		}

		static IntPtr n_RoundOut_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoundOut (p0));
		}

		/// <summary>
		/// The RectF-reference overload of RoundOut.
		/// </summary>
		[Register ("roundOut", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "GetRoundOut_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.Rect RoundOut (global::Android.Graphics.RectF @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("roundOut.(Landroid/graphics/RectF;)Landroid/graphics/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_Scale_Ljava_math_BigDecimal__Handler;
		static Delegate GetScale_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Scale_Ljava_math_BigDecimal__Handler == null)
				g_Scale_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Scale_Ljava_math_BigDecimal_);
			return g_Scale_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Forwards scale(BigDecimal) from Java to a possible managed override.
		/// </summary>
		static void n_Scale_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_scale, JniHandleOwnership.DoNotTransfer);
			__this.Scale (p0);
		}

		/// <summary>
		/// Scales this rectangle in place by the given factor, using the Java implementation.
		/// </summary>
		[Register ("scale", "(Ljava/math/BigDecimal;)V", "GetScale_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void Scale (global::Java.Math.BigDecimal scale)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scale.(Ljava/math/BigDecimal;)V", this, __args);
		}

		static Delegate g_ScaleInCenter_Ljava_math_BigDecimal__Handler;
		static Delegate GetScaleInCenter_Ljava_math_BigDecimal_Handler ()
		{
			if (g_ScaleInCenter_Ljava_math_BigDecimal__Handler == null)
				g_ScaleInCenter_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ScaleInCenter_Ljava_math_BigDecimal_);
			return g_ScaleInCenter_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Forwards scaleInCenter from Java to a possible managed override.
		/// </summary>
		static void n_ScaleInCenter_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_scale, JniHandleOwnership.DoNotTransfer);
			__this.ScaleInCenter (p0);
		}

		/// <summary>
		/// A separate Java method from scale, so overriding Scale in C# does not change
		/// ScaleInCenter.
		/// </summary>
		[Register ("scaleInCenter", "(Ljava/math/BigDecimal;)V", "GetScaleInCenter_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void ScaleInCenter (global::Java.Math.BigDecimal scale)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scaleInCenter.(Ljava/math/BigDecimal;)V", this, __args);
		}

		/// <summary>
		/// Each of the five Set overloads has its own cache and callback, because each Java
		/// signature needs its own native method.
		/// </summary>
		static Delegate g_Set_Landroid_graphics_RectF_Landroid_graphics_Rect__Handler;
		static Delegate GetSet_Landroid_graphics_RectF_Landroid_graphics_Rect_Handler ()
		{
			if (g_Set_Landroid_graphics_RectF_Landroid_graphics_Rect__Handler == null)
				g_Set_Landroid_graphics_RectF_Landroid_graphics_Rect__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_RectF_Landroid_graphics_Rect_);
			return g_Set_Landroid_graphics_RectF_Landroid_graphics_Rect__Handler;
		}

		/// <summary>
		/// Maps the RectF reference and the Rect source into the managed Set overload of the same
		/// shape.
		/// </summary>
		static void n_Set_Landroid_graphics_RectF_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, IntPtr native_src)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}

		/// <summary>
		/// Sets this rectangle from a Rect source, relative to a RectF reference. Both are passed
		/// by handle, and null becomes a null reference.
		/// </summary>
		[Register ("set", "(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", "GetSet_Landroid_graphics_RectF_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.RectF @ref, global::Android.Graphics.Rect src)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", this, __args);
		}

		static Delegate g_Set_Landroid_graphics_RectF_Landroid_graphics_RectF__Handler;
		static Delegate GetSet_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (g_Set_Landroid_graphics_RectF_Landroid_graphics_RectF__Handler == null)
				g_Set_Landroid_graphics_RectF_Landroid_graphics_RectF__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return g_Set_Landroid_graphics_RectF_Landroid_graphics_RectF__Handler;
		}

		static void n_Set_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, IntPtr native_src)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}

		/// <summary>
		/// The RectF-source form of Set, chosen by the JNI signature.
		/// </summary>
		[Register ("set", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetSet_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.RectF @ref, global::Android.Graphics.RectF src)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", this, __args);
		}

		static Delegate g_Set_Landroid_graphics_RectF_FFFF_Handler;
		static Delegate GetSet_Landroid_graphics_RectF_FFFFHandler ()
		{
			if (g_Set_Landroid_graphics_RectF_FFFF_Handler == null)
				g_Set_Landroid_graphics_RectF_FFFF_Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, float>) n_Set_Landroid_graphics_RectF_FFFF);
			return g_Set_Landroid_graphics_RectF_FFFF_Handler;
		}

		/// <summary>
		/// The four float edges arrive as JNI floats and go straight into the managed Set with no
		/// conversion.
		/// </summary>
		static void n_Set_Landroid_graphics_RectF_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, float left, float top, float right, float bottom)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, left, top, right, bottom);
		}

		/// <summary>
		/// A float-edge Set with a RectF reference. The slots are the reference handle first, then
		/// left, top, right, bottom.
		/// </summary>
		[Register ("set", "(Landroid/graphics/RectF;FFFF)V", "GetSet_Landroid_graphics_RectF_FFFFHandler")]
		public virtual unsafe void Set (global::Android.Graphics.RectF @ref, float left, float top, float right, float bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Landroid/graphics/RectF;FFFF)V", this, __args);
		}

		static Delegate g_Set_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate g_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		static Delegate GetSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Set_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Set_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Set_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Callback for the four-BigDecimal set. It wraps each edge without taking ownership.
		/// </summary>
		static void n_Set_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_left, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_top, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_right, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_bottom, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3);
		}

		/// <summary>
		/// Replaces the four edges with BigDecimal values on the Java object.
		/// </summary>
		[Register ("set", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void Set (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		static Delegate GetSet_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler ()
		{
			if (g_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler == null)
				g_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_);
			return g_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		}

		/// <summary>
		/// Forwards set(RelativeRectAccurate) from Java.
		/// </summary>
		static void n_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}

		/// <summary>
		/// Copies state from another RelativeRectAccurate by passing its handle to Java's set.
		/// </summary>
		[Register ("set", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", "GetSet_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler")]
		public virtual unsafe void Set (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate src)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", this, __args);
		}

		static Delegate g_SetEmpty_Handler;
		static Delegate GetSetEmptyHandler ()
		{
			if (g_SetEmpty_Handler == null)
				g_SetEmpty_Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetEmpty);
			return g_SetEmpty_Handler;
		}

		/// <summary>
		/// Forwards setEmpty from Java to a possible managed override.
		/// </summary>
		static void n_SetEmpty (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEmpty ();
		}

		/// <summary>
		/// Calls Java's setEmpty on this object. Afterwards, IsEmpty reports whatever the Java code
		/// decides.
		/// </summary>
		[Register ("setEmpty", "()V", "GetSetEmptyHandler")]
		public virtual unsafe void SetEmpty ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmpty.()V", this, null);
		}

		static Delegate g_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		static Delegate GetSetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler ()
		{
			if (g_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler == null)
				g_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_);
			return g_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		}

		/// <summary>
		/// Resolves both rectangle arguments and returns the managed SetIntersect result as a JNI
		/// boolean.
		/// </summary>
		static bool n_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (native_a, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate p1 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (native_b, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetIntersect (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls setIntersect with two rectangles a and b. What is done to this object, and what
		/// the returned bool means, are defined by the Java method.
		/// </summary>
		[Register ("setIntersect", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", "GetSetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler")]
		public virtual unsafe bool SetIntersect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate a, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setIntersect.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Z", this, __args);
			return __ret;
		}

		static Delegate g_SetRef_Landroid_graphics_Rect__Handler;
		static Delegate GetSetRef_Landroid_graphics_Rect_Handler ()
		{
			if (g_SetRef_Landroid_graphics_Rect__Handler == null)
				g_SetRef_Landroid_graphics_Rect__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRef_Landroid_graphics_Rect_);
			return g_SetRef_Landroid_graphics_Rect__Handler;
		}

		/// <summary>
		/// Callback for the protected setRef(Rect). It lets a subclass override receive the
		/// reference Java passes.
		/// </summary>
		static void n_SetRef_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.SetRef (p0);
		}

		/// <summary>
		/// Protected: it is for subclasses, and mirrors a non-public Java method that records a
		/// Rect reference.
		/// </summary>
		[Register ("setRef", "(Landroid/graphics/Rect;)V", "GetSetRef_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe void SetRef (global::Android.Graphics.Rect @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRef.(Landroid/graphics/Rect;)V", this, __args);
		}

		static Delegate g_SetRef_Landroid_graphics_RectF__Handler;
		static Delegate GetSetRef_Landroid_graphics_RectF_Handler ()
		{
			if (g_SetRef_Landroid_graphics_RectF__Handler == null)
				g_SetRef_Landroid_graphics_RectF__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRef_Landroid_graphics_RectF_);
			return g_SetRef_Landroid_graphics_RectF__Handler;
		}

		static void n_SetRef_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.SetRef (p0);
		}

		/// <summary>
		/// The RectF form of SetRef. It is separate from the Rect form because JNI dispatch depends
		/// on the exact signature.
		/// </summary>
		[Register ("setRef", "(Landroid/graphics/RectF;)V", "GetSetRef_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe void SetRef (global::Android.Graphics.RectF @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRef.(Landroid/graphics/RectF;)V", this, __args);
		}

		static Delegate g_Sort_Handler;
		static Delegate GetSortHandler ()
		{
			if (g_Sort_Handler == null)
				g_Sort_Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sort);
			return g_Sort_Handler;
		}

		/// <summary>
		/// Forwards sort() from Java to a possible managed override.
		/// </summary>
		static void n_Sort (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sort ();
		}

		/// <summary>
		/// Calls Java's sort on this object. It has no arguments and returns nothing.
		/// </summary>
		[Register ("sort", "()V", "GetSortHandler")]
		public virtual unsafe void Sort ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sort.()V", this, null);
		}

		static Delegate g_ToShortString_Handler;
		static Delegate g_ToShortString_Ljava_lang_StringBuilder__Handler;
		static Delegate GetToShortStringHandler ()
		{
			if (g_ToShortString_Handler == null)
				g_ToShortString_Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToShortString);
			return g_ToShortString_Handler;
		}

		/// <summary>
		/// NewString turns the managed string into a new Java String local reference for the
		/// caller. A null result becomes a null reference.
		/// </summary>
		static IntPtr n_ToShortString (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToShortString ());
		}

		/// <summary>
		/// GetString with TransferLocalRef reads the Java String into a managed string and releases
		/// the local reference it received.
		/// </summary>
		[Register ("toShortString", "()Ljava/lang/String;", "GetToShortStringHandler")]
		public virtual unsafe string ToShortString ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toShortString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToShortString_Ljava_lang_StringBuilder_Handler ()
		{
			if (g_ToShortString_Ljava_lang_StringBuilder__Handler == null)
				g_ToShortString_Ljava_lang_StringBuilder__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToShortString_Ljava_lang_StringBuilder_);
			return g_ToShortString_Ljava_lang_StringBuilder__Handler;
		}

		/// <summary>
		/// Resolves the StringBuilder argument and converts the managed result back to a Java
		/// String.
		/// </summary>
		static IntPtr n_ToShortString_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sb)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_sb, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToShortString (p0));
		}

		/// <summary>
		/// Passes a StringBuilder by handle to Java's toShortString and returns the string Java
		/// produces.
		/// </summary>
		[Register ("toShortString", "(Ljava/lang/StringBuilder;)Ljava/lang/String;", "GetToShortString_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe string ToShortString (global::Java.Lang.StringBuilder sb)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toShortString.(Ljava/lang/StringBuilder;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_Top_Handler;
		static Delegate GetTopHandler ()
		{
			if (g_Top_Handler == null)
				g_Top_Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Top);
			return g_Top_Handler;
		}

		/// <summary>
		/// Forwards top() from Java to the managed Top.
		/// </summary>
		static IntPtr n_Top (IntPtr jnienv, IntPtr native__this)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Top ());
		}

		/// <summary>
		/// Returns the top edge as a BigDecimal wrapper.
		/// </summary>
		[Register ("top", "()Ljava/math/BigDecimal;", "GetTopHandler")]
		public virtual unsafe global::Java.Math.BigDecimal Top ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("top.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		static Delegate GetTranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler ()
		{
			if (g_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler == null)
				g_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_);
			return g_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		}

		/// <summary>
		/// Resolves the new coordinate-system rectangle and returns the translated rectangle as a
		/// new local reference.
		/// </summary>
		static IntPtr n_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TranslateCoordinateSystem (p0));
		}

		/// <summary>
		/// Sends another RelativeRectAccurate to Java's translateCoordinateSystem and wraps the new
		/// rectangle it returns.
		/// </summary>
		[Register ("translateCoordinateSystem", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;", "GetTranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate TranslateCoordinateSystem (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate newCoordinateSystem)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((newCoordinateSystem == null) ? IntPtr.Zero : newCoordinateSystem.Handle);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (_members.InstanceMethods.InvokeVirtualObjectMethod ("translateCoordinateSystem.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Three caches serve the three Union overloads, keyed by JNI signature.
		/// </summary>
		static Delegate g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		static Delegate g_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		static Delegate GetUnion_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		/// <summary>
		/// Callback for union with a point (x, y). It forwards both BigDecimal values.
		/// </summary>
		static void n_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x, IntPtr native_y)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_y, JniHandleOwnership.DoNotTransfer);
			__this.Union (p0, p1);
		}

		/// <summary>
		/// Calls Java's union with a point, changing this rectangle in place on the Java side.
		/// </summary>
		[Register ("union", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetUnion_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void Union (global::Java.Math.BigDecimal x, global::Java.Math.BigDecimal y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("union.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		static Delegate GetUnion_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler ()
		{
			if (g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler == null)
				g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_);
			return g_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal__Handler;
		}

		static void n_Union_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_left, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_top, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_right, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_bottom, JniHandleOwnership.DoNotTransfer);
			__this.Union (p0, p1, p2, p3);
		}

		/// <summary>
		/// The four-edge Union, with its slots in the order left, top, right, bottom.
		/// </summary>
		[Register ("union", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetUnion_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void Union (global::Java.Math.BigDecimal left, global::Java.Math.BigDecimal top, global::Java.Math.BigDecimal right, global::Java.Math.BigDecimal bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
			__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
			__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("union.(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", this, __args);
		}

		static Delegate GetUnion_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler ()
		{
			if (g_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler == null)
				g_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_);
			return g_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate__Handler;
		}

		static void n_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate> (native_r, JniHandleOwnership.DoNotTransfer);
			__this.Union (p0);
		}

		/// <summary>
		/// The rectangle Union, with r passed by handle.
		/// </summary>
		[Register ("union", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", "GetUnion_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectAccurate_Handler")]
		public virtual unsafe void Union (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate r)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : r.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("union.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", this, __args);
		}

		/// <summary>
		/// Non-virtual like Height. The width comes from Java and cannot be overridden through this
		/// wrapper.
		/// </summary>
		[Register ("width", "()Ljava/math/BigDecimal;", "")]
		public unsafe global::Java.Math.BigDecimal Width ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("width.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate g_WriteToParcel_Landroid_os_Parcel_I_Handler;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (g_WriteToParcel_Landroid_os_Parcel_I_Handler == null)
				g_WriteToParcel_Landroid_os_Parcel_I_Handler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return g_WriteToParcel_Landroid_os_Parcel_I_Handler;
		}

		/// <summary>
		/// Callback for the Parcelable write. It resolves the destination Parcel and converts the
		/// flags before calling the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			RelativeRectAccurate __this = global::Java.Lang.Object.GetObject<RelativeRectAccurate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast straight to the enum. For example, a 1 from Java becomes
			// ParcelableWriteFlags.ReturnValue, and any other bits keep their raw value.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Writes this object's state into a Parcel through the Java writeToParcel.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum is turned back into its int value for JNI. For example, ReturnValue goes
			// back to Java as 1.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}
	}
}

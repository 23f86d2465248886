/*
 * Lets C# code use a Java rectangle class by forwarding each constructor, method, property and
 * field access through JNI to the Java object whose handle each instance holds. One static peer
 * table, _members, looks up the Java class, field and method IDs by name plus JNI signature, and
 * every member goes through it before calling. Constructors allocate the Java object, bind its
 * local reference to this wrapper, and then run the Java constructor whose signature matches the
 * arguments. Most overridable members come in a set of three: the public member calls into Java,
 * while a static n_ callback and a lazily built delegate let Java call back into a managed
 * subclass override. Object results come back as wrappers that take over the returned local
 * reference, and a C# null crosses as a zero handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast", DoNotGenerateAcw=true)]
	public partial class RelativeRectFast : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/field[@name='rangeOffsetX']"
		[Register ("rangeOffsetX")]
		protected double RangeOffsetX {
			// Reads a protected Java instance field, so only subclasses can see it; each access is
			// a JNI field read, and no copy is kept on the C# side.
			get {
				// The id has the form name, dot, JNI type code: rangeOffsetX is the Java field
				// name and D means double. If either part stops matching the Java field, the
				// lookup fails when the field is first used.
				const string __id = "rangeOffsetX.D";
				// GetDoubleValue returns the Java double unchanged, so the value a caller sees is
				// whatever Java code last stored there.
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				// The setter uses the same id as the getter, so both sides resolve to one Java
				// field.
				const string __id = "rangeOffsetX.D";
				// The SetValue overload is chosen from the static type of value, which is double
				// here and matches the D in the id.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/field[@name='rangeOffsetY']"
		[Register ("rangeOffsetY")]
		protected double RangeOffsetY {
			get {
				// The same name-dot-type scheme as rangeOffsetX: the Java field rangeOffsetY,
				// typed D.
				const string __id = "rangeOffsetY.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "rangeOffsetY.D";
				// Writes straight into the Java field, so the new value is at once visible to the
				// Java methods of the same object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/field[@name='rangeScaleX']"
		[Register ("rangeScaleX")]
		protected double RangeScaleX {
			get {
				// rangeScaleX is another double (D) field, read and written through the same peer
				// table as the offset fields.
				const string __id = "rangeScaleX.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "rangeScaleX.D";
				// No range check is made here; any double, including zero or negative values, is
				// stored exactly as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/field[@name='rangeScaleY']"
		[Register ("rangeScaleY")]
		protected double RangeScaleY {
			get {
				// rangeScaleY completes the group of four double fields, two offsets and two
				// scales, that are exposed to subclasses.
				const string __id = "rangeScaleY.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "rangeScaleY.D";
				// As with the other three fields, the setter is a plain JNI write with no
				// validation.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR is a static Java field. Its JNI type is the nested interface
				// android.os.Parcelable.Creator, written with a dollar sign in L...; form, and
				// that form must match exactly for the lookup to succeed.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// Reads the static field on each access of the property and gets back a local JNI
				// reference to the creator object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of that local reference to the wrapper
				// GetObject returns, so it must not be reused here. A null field gives a zero
				// handle, and GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for code in the same assembly, taken from the shared peer table
		/// rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to the peer table, which keeps it alive; callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so lookups made through base-class
		/// helpers resolve against the RelativeRectFast Java class and not java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// wrapper's bindings stop. The runtime compares an instance's actual type against them to
		/// tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is typeof(RelativeRectFast), not the
			// runtime type of this instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer says whether this
		/// wrapper takes over the given reference. The runtime uses this form when a Java-created
		/// instance first reaches C#, as in the GetObject calls further down.
		/// </summary>
		protected RelativeRectFast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class, keyed by the JNI class path and this managed type. Every
		/// field, constructor and method call below goes through it, and it keeps IDs it has
		/// resolved so that each name and signature is looked up only once.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast", typeof (RelativeRectFast));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RelativeRectFast () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound when this body runs, as when Java itself is creating
			// the managed object, the constructor returns at once so that no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance works from GetType(), the runtime type, so a managed
				// subclass gets its own Java peer class rather than a plain RelativeRectFast. The
				// ()V signature selects the Java constructor that takes no arguments.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance. The Java constructor may call
				// overridable methods, and the n_ callbacks find this wrapper through its handle;
				// TransferLocalRef lets the wrapper own and later release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The start and finish calls must carry the same signature and arguments so that
				// both refer to the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "")]
		public unsafe RelativeRectFast (global::Android.Graphics.Rect @ref, global::Android.Graphics.Rect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: an already bound peer means
			// construction has been handled elsewhere.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, filled in the order of the signature. The stack
				// memory only has to last until the JNI call inside this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Rect becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object makes the null test a plain reference comparison.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @ref) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				// The second Rect goes into slot 1. Slot order is the only thing that tells the
				// two Rect arguments apart on the Java side.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) r) == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// (Landroid/graphics/Rect;Landroid/graphics/Rect;)V means two Rect references and
				// a void return. This string is what picks one of the overloaded Java
				// constructors, so it must list the types in the same order as __args.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.RectF']]"
		[Register (".ctor", "(Landroid/graphics/Rect;Landroid/graphics/RectF;)V", "")]
		public unsafe RelativeRectFast (global::Android.Graphics.Rect @ref, global::Android.Graphics.RectF r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return guards against a second Java object in this overload as well.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first argument is still an integer Rect; only the second changes type in
				// this overload.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @ref) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) r) == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// The signature differs from the Rect-and-Rect one only in the RectF of the second
				// parameter, and that difference alone decides which Java constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/RectF;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;Landroid/graphics/RectF;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=5 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register (".ctor", "(Landroid/graphics/Rect;FFFF)V", "")]
		public unsafe RelativeRectFast (global::Android.Graphics.Rect @ref, float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a peer is already bound, the float arguments are ignored here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots: the reference rectangle handle first, then the four edge values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null reference rectangle goes to Java as null, just as in the other overloads.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @ref) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				// left is a C# float, so the float overload of JniArgumentValue is chosen and the
				// slot keeps the F form the signature declares. A double here would not match an F
				// parameter.
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				// bottom fills the last slot, after left, top and right, in the same order as the
				// C# parameters.
				__args [4] = new JniArgumentValue (bottom);
				// (Landroid/graphics/Rect;FFFF)V: one Rect and four floats. The double-based
				// constructor further down has a different signature and a different argument
				// list.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;FFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;FFFF)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", "")]
		public unsafe RelativeRectFast (global::Android.Graphics.RectF @ref, global::Android.Graphics.Rect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards this overload against creating a second peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Here the first argument is a RectF and the second a Rect, the reverse of the
				// earlier mixed overload.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @ref) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) r) == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// The parameter order in the signature, RectF first, is what separates this
				// constructor from the Rect-then-RectF one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[Register (".ctor", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "")]
		public unsafe RelativeRectFast (global::Android.Graphics.RectF @ref, global::Android.Graphics.RectF r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a peer already exists, as in every constructor here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two object slots for the two RectF handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @ref) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) r) == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// Both parameters are RectF in this overload, the last of the four two-rectangle
				// combinations.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=5 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register (".ctor", "(Landroid/graphics/RectF;FFFF)V", "")]
		public unsafe RelativeRectFast (global::Android.Graphics.RectF @ref, float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already bound, leaving the float values unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, the RectF reference first and then the four float edges.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @ref) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				// The float overload of JniArgumentValue again, matching the F entries in the
				// signature.
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				// The signature differs from the Rect-based float constructor only in its first
				// parameter type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;FFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;FFFF)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe RelativeRectFast (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected, so only subclasses can call this form and rebuild an instance from a
			// Parcel themselves.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Parcel handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the Parcel handle is passed. Whatever the constructor reads from the Parcel
				// is read on the Java side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// (Landroid/os/Parcel;)V selects the Java constructor that takes a Parcel.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register (".ctor", "(DDDDD)V", "")]
		public unsafe RelativeRectFast (double left, double top, double right, double bottom, double sourceAspect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The double-based constructor also returns early when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five double slots. Unlike the Rect-based overloads, no reference rectangle is
				// passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The double overload of JniArgumentValue, matching the D entries in (DDDDD)V.
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				// sourceAspect takes the fifth slot, after the four edges, as in the C# parameter
				// list.
				__args [4] = new JniArgumentValue (sourceAspect);
				// (DDDDD)V: five doubles and a void return.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(DDDDD)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DDDDD)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectAccurate']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", "")]
		public unsafe RelativeRectFast (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectAccurate r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return skips the use of r when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the other object's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// r is passed by handle only. This wrapper keeps no C# link to it, and a null r
				// reaches Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) r) == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// The signature names the RelativeRectAccurate Java class by its full
				// slash-separated path.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectAccurate;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/constructor[@name='RelativeRectFast' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", "")]
		public unsafe RelativeRectFast (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Another RelativeRectFast, passed by handle. What is taken from it is decided by
				// the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) r) == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// The parameter type is this class's own Java type, which sets this constructor
				// apart from the RelativeRectAccurate one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe bool IsEmpty {
			// The empty connector argument means there is no callback handler, and the property is
			// not virtual, so a managed subclass cannot override isEmpty.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// isEmpty.()Z: no arguments and a Java boolean result.
				const string __id = "isEmpty.()Z";

				// The nonvirtual call runs this class's Java isEmpty even for a subclass instance,
				// and the Z result comes back as a bool with no object wrapping.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getSourceAspect. It is null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_getSourceAspect;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the getter. The runtime asks for it when
		/// it registers a managed subclass that overrides SourceAspect.
		/// </summary>
		static Delegate GetGetSourceAspectHandler ()
		{
			// The null check builds the delegate on the first request and returns the same
			// instance on later ones.
			if (cb_getSourceAspect is null)
				cb_getSourceAspect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSourceAspect);
			return cb_getSourceAspect;
		}

		/// <summary>
		/// The entry point Java calls: jnienv is the JNI environment and native__this the Java
		/// object on which the method was called.
		/// </summary>
		private static double n_GetSourceAspect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the borrowed reference owned by Java. The call goes through the
			// virtual SourceAspect, so a subclass override is what answers Java.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SourceAspect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSourceAspect, built on first request in the same
		/// way as the getter's.
		/// </summary>
		static Delegate? cb_setSourceAspect_D;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute, separately from the getter's handler.
		/// </summary>
		static Delegate GetSetSourceAspect_DHandler ()
		{
			if (cb_setSourceAspect_D is null)
				cb_setSourceAspect_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSourceAspect_D);
			return cb_setSourceAspect_D;
		}

		/// <summary>
		/// sourceAspect arrives as a Java double and is assigned through the virtual setter, so an
		/// overriding setter sees exactly the value Java passed.
		/// </summary>
		private static void n_SetSourceAspect_D (IntPtr jnienv, IntPtr native__this, double sourceAspect)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SourceAspect = sourceAspect;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='getSourceAspect' and count(parameter)=0]"
		public virtual unsafe double SourceAspect {
			// getSourceAspect and setSourceAspect are joined into one C# property. Each accessor
			// carries its own Register attribute naming its own handler.
			[Register ("getSourceAspect", "()D", "GetGetSourceAspectHandler")]
			get {
				const string __id = "getSourceAspect.()D";

				// For a plain wrapper, InvokeVirtualDoubleMethod makes a normal virtual Java call.
				// For a managed subclass it calls this class's Java method directly, so
				// base.SourceAspect inside an override reaches Java instead of coming back into
				// the override.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}

			// setSourceAspect.(D)V: one double in, nothing returned.
			[Register ("setSourceAspect", "(D)V", "GetSetSourceAspect_DHandler")]
			set {
				const string __id = "setSourceAspect.(D)V";

				// A single slot holding the new value.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// There is no return to convert; any effect of the call is on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to bottom().
		/// </summary>
		static Delegate? cb_bottom;
#pragma warning disable 0169
		static Delegate GetBottomHandler ()
		{
			if (cb_bottom is null)
				cb_bottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Bottom);
			return cb_bottom;
		}

		/// <summary>
		/// Hands Java the result of the virtual Bottom(), so an override in a managed subclass
		/// supplies the value.
		/// </summary>
		private static double n_Bottom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bottom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='bottom' and count(parameter)=0]"
		[Register ("bottom", "()D", "GetBottomHandler")]
		public virtual unsafe double Bottom ()
		{
			// bottom.()D: no arguments and a double result. The lookup is resolved through
			// _members like every other call.
			const string __id = "bottom.()D";

			// No argument block is needed, so null is passed in its place.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='centerX' and count(parameter)=0]"
		[Register ("centerX", "()D", "")]
		public unsafe double CenterX ()
		{
			// centerX has no handler and is called nonvirtually, so this class's Java centerX runs
			// even on a subclass instance. It cannot be overridden in C# because the method is not
			// virtual.
			const string __id = "centerX.()D";

			// Returns the Java double as is.
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='centerY' and count(parameter)=0]"
		[Register ("centerY", "()D", "")]
		public unsafe double CenterY ()
		{
			// Bound the same way as centerX: nonvirtual, with no callback.
			const string __id = "centerY.()D";

			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for contains with two doubles.
		/// </summary>
		static Delegate? cb_contains_DD;
#pragma warning disable 0169
		static Delegate GetContains_DDHandler ()
		{
			if (cb_contains_DD is null)
				cb_contains_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, bool>) n_Contains_DD);
			return cb_contains_DD;
		}

		/// <summary>
		/// x and y arrive as two Java doubles in the order of the (DD)Z signature.
		/// </summary>
		private static bool n_Contains_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
		{
			// Forwards to the virtual two-argument Contains, so overload resolution in C# picks
			// the point form.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Contains (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("contains", "(DD)Z", "GetContains_DDHandler")]
		public virtual unsafe bool Contains (double x, double y)
		{
			// contains.(DD)Z: the point overload.
			const string __id = "contains.(DD)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// The Z result becomes a C# bool directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_contains_DDDD;
#pragma warning disable 0169
		static Delegate GetContains_DDDDHandler ()
		{
			// The four-double overload gets its own delegate, because each signature is registered
			// separately.
			if (cb_contains_DDDD is null)
				cb_contains_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool>) n_Contains_DDDD);
			return cb_contains_DDDD;
		}

		/// <summary>
		/// The four edges arrive in the order left, top, right, bottom.
		/// </summary>
		private static bool n_Contains_DDDD (IntPtr jnienv, IntPtr native__this, double left, double top, double right, double bottom)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Contains (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='contains' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("contains", "(DDDD)Z", "GetContains_DDDDHandler")]
		public virtual unsafe bool Contains (double left, double top, double right, double bottom)
		{
			// contains.(DDDD)Z, which differs from the point overload only in its number of
			// doubles.
			const string __id = "contains.(DDDD)Z";

			// Four slots, filled in parameter order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// The boolean result comes straight from Java.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the overload that takes another RelativeRectFast.
		/// </summary>
		static Delegate? cb_contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
#pragma warning disable 0169
		static Delegate GetContains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler ()
		{
			if (cb_contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ is null)
				cb_contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_);
			return cb_contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		}

		private static bool n_Contains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			// Wraps the object the call was made on.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without the ! because Java may pass null. A zero handle
			// gives a null r, which is passed on to the override as is.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? r = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_r, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual one-argument Contains, so a subclass override receives the wrapped
			// rectangle.
			return __this.Contains (r);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register ("contains", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z", "GetContains_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler")]
		public virtual unsafe bool Contains (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? r)
		{
			// The parameter type in the id is this class's own Java type.
			const string __id = "contains.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z";

			var __args = stackalloc JniArgumentValue [1];
			// A null r is sent as a zero handle, so Java receives null and any null check is up to
			// the Java method.
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for convertAspect.
		/// </summary>
		static Delegate? cb_convertAspect_D;
#pragma warning disable 0169
		static Delegate GetConvertAspect_DHandler ()
		{
			if (cb_convertAspect_D is null)
				cb_convertAspect_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ConvertAspect_D);
			return cb_convertAspect_D;
		}

		/// <summary>
		/// One Java double in and one double out, passed through the virtual ConvertAspect.
		/// </summary>
		private static double n_ConvertAspect_D (IntPtr jnienv, IntPtr native__this, double aspect)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvertAspect (aspect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='convertAspect' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("convertAspect", "(D)D", "GetConvertAspect_DHandler")]
		public virtual unsafe double ConvertAspect (double aspect)
		{
			// convertAspect.(D)D: the only method here that both takes and returns a single
			// double.
			const string __id = "convertAspect.(D)D";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aspect);
			// No state is read or written on the C# side; the result is whatever Java returns.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for describeContents, a member of the Parcelable interface this class
		/// implements.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the overriding DescribeContents value to Java as a plain int.
		/// </summary>
		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// describeContents.()I: no arguments and a Java int result.
			const string __id = "describeContents.()I";

			// InvokeVirtualInt32Method returns the Java int unchanged. Under the Parcelable
			// contract the value is a bit mask of content flags.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for flipHorizontal.
		/// </summary>
		static Delegate? cb_flipHorizontal;
#pragma warning disable 0169
		static Delegate GetFlipHorizontalHandler ()
		{
			if (cb_flipHorizontal is null)
				cb_flipHorizontal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlipHorizontal);
			return cb_flipHorizontal;
		}

		/// <summary>
		/// No arguments and no result; only the call itself is forwarded to the override.
		/// </summary>
		private static void n_FlipHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlipHorizontal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='flipHorizontal' and count(parameter)=0]"
		[Register ("flipHorizontal", "()V", "GetFlipHorizontalHandler")]
		public virtual unsafe void FlipHorizontal ()
		{
			const string __id = "flipHorizontal.()V";

			// A null argument block because ()V takes nothing; any effect is on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_flipVertical;
#pragma warning disable 0169
		static Delegate GetFlipVerticalHandler ()
		{
			if (cb_flipVertical is null)
				cb_flipVertical = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlipVertical);
			return cb_flipVertical;
		}

		/// <summary>
		/// Forwards Java's flipVertical callback to the virtual FlipVertical.
		/// </summary>
		private static void n_FlipVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlipVertical ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='flipVertical' and count(parameter)=0]"
		[Register ("flipVertical", "()V", "GetFlipVerticalHandler")]
		public virtual unsafe void FlipVertical ()
		{
			const string __id = "flipVertical.()V";

			// Same call pattern as FlipHorizontal, with a different method id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the one-argument getMultiRect.
		/// </summary>
		static Delegate? cb_getMultiRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetMultiRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getMultiRect_Landroid_graphics_Rect_ is null)
				cb_getMultiRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMultiRect_Landroid_graphics_Rect_);
			return cb_getMultiRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java passes the Rect reference as an IntPtr and expects an object reference back.
		/// </summary>
		private static IntPtr n_GetMultiRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ref may be null from Java, so it is wrapped without the null-forgiving mark.
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned wrapper's Java object,
			// which Java then owns. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetMultiRect (@ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='getMultiRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getMultiRect", "(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetMultiRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetMultiRect (global::Android.Graphics.Rect? @ref)
		{
			// One Rect in and a MultiRect out. The return type is part of the JNI signature, so
			// both halves must match the Java method.
			const string __id = "getMultiRect.(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";

			var __args = stackalloc JniArgumentValue [1];
			// A null ref is sent as a zero handle.
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			// Returns a JniObjectReference that holds a local reference to the result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands that reference to the wrapper GetObject returns. The !
			// suppresses the nullable warning but does no check at run time.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the two-argument getMultiRect.
		/// </summary>
		static Delegate? cb_getMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ is null)
				cb_getMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_);
			return cb_getMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java passes multiRect and ref as two object references, in that order.
		/// </summary>
		private static IntPtr n_GetMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_multiRect, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// multiRect is wrapped from the first reference.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect? multiRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_multiRect, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments go to the override in Java's order, and the returned
			// MultiRect is turned into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetMultiRect (multiRect, @ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='getMultiRect' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("getMultiRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetMultiRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetMultiRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect? multiRect, global::Android.Graphics.Rect? @ref)
		{
			// The signature names MultiRect twice, once as a parameter and once as the return
			// type.
			const string __id = "getMultiRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";

			var __args = stackalloc JniArgumentValue [2];
			// multiRect takes slot 0 and ref slot 1, as in the signature; swapping them would send
			// a Rect where Java expects a MultiRect.
			__args [0] = new JniArgumentValue ((multiRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multiRect).Handle);
			__args [1] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for getRectF with a Rect argument.
		/// </summary>
		static Delegate? cb_getRectF_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetRectF_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getRectF_Landroid_graphics_Rect_ is null)
				cb_getRectF_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRectF_Landroid_graphics_Rect_);
			return cb_getRectF_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the Rect argument and forwards to the Rect overload of GetRectF.
		/// </summary>
		private static IntPtr n_GetRectF_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// The RectF the override returns goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRectF (@ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='getRectF' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getRectF", "(Landroid/graphics/Rect;)Landroid/graphics/RectF;", "GetGetRectF_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.RectF GetRectF (global::Android.Graphics.Rect? @ref)
		{
			// The getRectF overloads differ only in their argument type, so the parameter part of
			// the id is what tells them apart; the handler names carry the same distinction.
			const string __id = "getRectF.(Landroid/graphics/Rect;)Landroid/graphics/RectF;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			// An object call, because the result is a RectF.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for getRectF with a RectF argument.
		/// </summary>
		static Delegate? cb_getRectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetGetRectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getRectF_Landroid_graphics_RectF_ is null)
				cb_getRectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRectF_Landroid_graphics_RectF_);
			return cb_getRectF_Landroid_graphics_RectF_;
		}

		private static IntPtr n_GetRectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as RectF here, which makes C# choose the RectF overload of
			// GetRectF.
			global::Android.Graphics.RectF? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRectF (@ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='getRectF' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("getRectF", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetGetRectF_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.RectF GetRectF (global::Android.Graphics.RectF? @ref)
		{
			// (Landroid/graphics/RectF;)Landroid/graphics/RectF;: a RectF in and a RectF out.
			const string __id = "getRectF.(Landroid/graphics/RectF;)Landroid/graphics/RectF;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The new RectF wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='getRelativeRectCenterInside' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("getRelativeRectCenterInside", "(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast GetRelativeRectCenterInside (float imageWidthValue, float imageHeightValue, float viewWidthValue, float viewHeightValue)
		{
			// A static method with no connector, so it cannot be overridden; it builds its result
			// from the four sizes alone.
			const string __id = "getRelativeRectCenterInside.(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// The four values go in as Java floats, image width and height and then view width
				// and height, in the (FFFF) order.
				__args [0] = new JniArgumentValue (imageWidthValue);
				__args [1] = new JniArgumentValue (imageHeightValue);
				__args [2] = new JniArgumentValue (viewWidthValue);
				__args [3] = new JniArgumentValue (viewHeightValue);
				// StaticMethods.InvokeObjectMethod calls on the class resolved through _members,
				// so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned reference and wraps it as a RelativeRectFast.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='height' and count(parameter)=0]"
		[Register ("height", "()D", "")]
		public unsafe double Height ()
		{
			// height.()D, bound without a handler like centerX.
			const string __id = "height.()D";

			// The nonvirtual call means a managed subclass cannot change what height returns.
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inset.
		/// </summary>
		static Delegate? cb_inset_DD;
#pragma warning disable 0169
		static Delegate GetInset_DDHandler ()
		{
			if (cb_inset_DD is null)
				cb_inset_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Inset_DD);
			return cb_inset_DD;
		}

		/// <summary>
		/// dx and dy arrive as Java doubles and are passed to the virtual Inset.
		/// </summary>
		private static void n_Inset_DD (IntPtr jnienv, IntPtr native__this, double dx, double dy)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Inset (dx, dy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='inset' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("inset", "(DD)V", "GetInset_DDHandler")]
		public virtual unsafe void Inset (double dx, double dy)
		{
			// inset.(DD)V: two doubles, no result.
			const string __id = "inset.(DD)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			// The call changes nothing on the C# side; only the Java object can be affected.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for intersect with four doubles.
		/// </summary>
		static Delegate? cb_intersect_DDDD;
#pragma warning disable 0169
		static Delegate GetIntersect_DDDDHandler ()
		{
			if (cb_intersect_DDDD is null)
				cb_intersect_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool>) n_Intersect_DDDD);
			return cb_intersect_DDDD;
		}

		/// <summary>
		/// Returns the override's bool to Java as the Z result.
		/// </summary>
		private static bool n_Intersect_DDDD (IntPtr jnienv, IntPtr native__this, double left, double top, double right, double bottom)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Intersect (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='intersect' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("intersect", "(DDDD)Z", "GetIntersect_DDDDHandler")]
		public virtual unsafe bool Intersect (double left, double top, double right, double bottom)
		{
			// intersect.(DDDD)Z, the overload taking raw edge values.
			const string __id = "intersect.(DDDD)Z";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// The bool comes straight back from Java with no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for intersect with another RelativeRectFast.
		/// </summary>
		static Delegate? cb_intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
#pragma warning disable 0169
		static Delegate GetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler ()
		{
			if (cb_intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ is null)
				cb_intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_);
			return cb_intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		}

		private static bool n_Intersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// r may be null from Java; it is wrapped without the null-forgiving mark.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? r = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_r, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual one-argument Intersect, so a subclass override gets the wrapped
			// rectangle.
			return __this.Intersect (r);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='intersect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register ("intersect", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z", "GetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler")]
		public virtual unsafe bool Intersect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? r)
		{
			const string __id = "intersect.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z";

			var __args = stackalloc JniArgumentValue [1];
			// A null r is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for intersects, a separate Java method from intersect despite the
		/// similar name.
		/// </summary>
		static Delegate? cb_intersects_DDDD;
#pragma warning disable 0169
		static Delegate GetIntersects_DDDDHandler ()
		{
			if (cb_intersects_DDDD is null)
				cb_intersects_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool>) n_Intersects_DDDD);
			return cb_intersects_DDDD;
		}

		/// <summary>
		/// Passes the four edges to the virtual Intersects in Java's order.
		/// </summary>
		private static bool n_Intersects_DDDD (IntPtr jnienv, IntPtr native__this, double left, double top, double right, double bottom)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Intersects (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='intersects' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("intersects", "(DDDD)Z", "GetIntersects_DDDDHandler")]
		public virtual unsafe bool Intersects (double left, double top, double right, double bottom)
		{
			// intersects.(DDDD)Z, which differs from intersect only in the trailing s of the
			// method name.
			const string __id = "intersects.(DDDD)Z";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Returns the Java boolean directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='intersects' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register ("intersects", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z", "")]
		public static unsafe bool Intersects (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? a, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? b)
		{
			// A static overload with no connector, so it has no callback and cannot be overridden.
			const string __id = "intersects.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both rectangles are passed by handle; either one, if null, reaches Java as null.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// StaticMethods.InvokeBooleanMethod needs no instance, only the class known to
				// _members.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for left().
		/// </summary>
		static Delegate? cb_left;
#pragma warning disable 0169
		static Delegate GetLeftHandler ()
		{
			if (cb_left is null)
				cb_left = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Left);
			return cb_left;
		}

		/// <summary>
		/// Returns the overriding Left() value to Java as a double.
		/// </summary>
		private static double n_Left (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Left ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='left' and count(parameter)=0]"
		[Register ("left", "()D", "GetLeftHandler")]
		public virtual unsafe double Left ()
		{
			// left.()D: no arguments and a double result.
			const string __id = "left.()D";

			// A virtual call, unlike centerX and width, so a managed override of Left() is
			// honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the four-argument limitTo.
		/// </summary>
		static Delegate? cb_limitTo_DDDD;
#pragma warning disable 0169
		static Delegate GetLimitTo_DDDDHandler ()
		{
			if (cb_limitTo_DDDD is null)
				cb_limitTo_DDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double>) n_LimitTo_DDDD);
			return cb_limitTo_DDDD;
		}

		/// <summary>
		/// Forwards the four limits to the virtual four-argument LimitTo.
		/// </summary>
		private static void n_LimitTo_DDDD (IntPtr jnienv, IntPtr native__this, double left, double top, double right, double bottom)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LimitTo (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='limitTo' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("limitTo", "(DDDD)V", "GetLimitTo_DDDDHandler")]
		public virtual unsafe void LimitTo (double left, double top, double right, double bottom)
		{
			// limitTo.(DDDD)V, the overload without the saveSize flag.
			const string __id = "limitTo.(DDDD)V";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// There is no result; any effect is on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the five-argument limitTo.
		/// </summary>
		static Delegate? cb_limitTo_DDDDZ;
#pragma warning disable 0169
		static Delegate GetLimitTo_DDDDZHandler ()
		{
			if (cb_limitTo_DDDDZ is null)
				cb_limitTo_DDDDZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double, bool>) n_LimitTo_DDDDZ);
			return cb_limitTo_DDDDZ;
		}

		/// <summary>
		/// saveSize arrives as a C# bool, converted by the runtime from the Java boolean.
		/// </summary>
		private static void n_LimitTo_DDDDZ (IntPtr jnienv, IntPtr native__this, double left, double top, double right, double bottom, bool saveSize)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LimitTo (left, top, right, bottom, saveSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='limitTo' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='boolean']]"
		[Register ("limitTo", "(DDDDZ)V", "GetLimitTo_DDDDZHandler")]
		public virtual unsafe void LimitTo (double left, double top, double right, double bottom, bool saveSize)
		{
			// The trailing Z in the signature is the Java boolean saveSize.
			const string __id = "limitTo.(DDDDZ)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// JniArgumentValue(bool) stores a JNI boolean, matching the Z slot.
			__args [4] = new JniArgumentValue (saveSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for offset.
		/// </summary>
		static Delegate? cb_offset_DD;
#pragma warning disable 0169
		static Delegate GetOffset_DDHandler ()
		{
			if (cb_offset_DD is null)
				cb_offset_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Offset_DD);
			return cb_offset_DD;
		}

		/// <summary>
		/// Forwards dx and dy to the virtual Offset.
		/// </summary>
		private static void n_Offset_DD (IntPtr jnienv, IntPtr native__this, double dx, double dy)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Offset (dx, dy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='offset' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("offset", "(DD)V", "GetOffset_DDHandler")]
		public virtual unsafe void Offset (double dx, double dy)
		{
			// offset.(DD)V: two doubles, no result.
			const string __id = "offset.(DD)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for offsetTo.
		/// </summary>
		static Delegate? cb_offsetTo_DD;
#pragma warning disable 0169
		static Delegate GetOffsetTo_DDHandler ()
		{
			if (cb_offsetTo_DD is null)
				cb_offsetTo_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_OffsetTo_DD);
			return cb_offsetTo_DD;
		}

		/// <summary>
		/// newLeft and newTop arrive in that order and go to the virtual OffsetTo.
		/// </summary>
		private static void n_OffsetTo_DD (IntPtr jnienv, IntPtr native__this, double newLeft, double newTop)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OffsetTo (newLeft, newTop);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='offsetTo' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("offsetTo", "(DD)V", "GetOffsetTo_DDHandler")]
		public virtual unsafe void OffsetTo (double newLeft, double newTop)
		{
			// offsetTo.(DD)V has the same argument list as offset and differs only in the method
			// name.
			const string __id = "offsetTo.(DD)V";

			// newLeft in slot 0 and newTop in slot 1, matching the parameter order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (newLeft);
			__args [1] = new JniArgumentValue (newTop);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for printShortString.
		/// </summary>
		static Delegate? cb_printShortString_Ljava_io_PrintWriter_;
#pragma warning disable 0169
		static Delegate GetPrintShortString_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_printShortString_Ljava_io_PrintWriter_ is null)
				cb_printShortString_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintShortString_Ljava_io_PrintWriter_);
			return cb_printShortString_Ljava_io_PrintWriter_;
		}

		/// <summary>
		/// The PrintWriter arrives as an object reference.
		/// </summary>
		private static void n_PrintShortString_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// pw may be null; it is wrapped without a null-forgiving mark.
			global::Java.IO.PrintWriter? pw = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_pw, JniHandleOwnership.DoNotTransfer);
			__this.PrintShortString (pw);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='printShortString' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[Register ("printShortString", "(Ljava/io/PrintWriter;)V", "GetPrintShortString_Ljava_io_PrintWriter_Handler")]
		public virtual unsafe void PrintShortString (global::Java.IO.PrintWriter? pw)
		{
			// printShortString.(Ljava/io/PrintWriter;)V: a java.io.PrintWriter in, nothing
			// returned.
			const string __id = "printShortString.(Ljava/io/PrintWriter;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Only the writer's handle is passed, so any output goes to the Java writer object.
			__args [0] = new JniArgumentValue ((pw == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for right().
		/// </summary>
		static Delegate? cb_right;
#pragma warning disable 0169
		static Delegate GetRightHandler ()
		{
			if (cb_right is null)
				cb_right = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Right);
			return cb_right;
		}

		/// <summary>
		/// Gives Java the value of the virtual Right(), so an override decides the result.
		/// </summary>
		private static double n_Right (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Right ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='right' and count(parameter)=0]"
		[Register ("right", "()D", "GetRightHandler")]
		public virtual unsafe double Right ()
		{
			// right.()D: no arguments and a double result.
			const string __id = "right.()D";

			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for round with a Rect argument.
		/// </summary>
		static Delegate? cb_round_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetRound_Landroid_graphics_Rect_Handler ()
		{
			if (cb_round_Landroid_graphics_Rect_ is null)
				cb_round_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Round_Landroid_graphics_Rect_);
			return cb_round_Landroid_graphics_Rect_;
		}

		private static IntPtr n_Round_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			// Wraps the receiver; the Rect is wrapped on the next line.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// The Rect returned by Round goes back to Java as a new local reference, or a zero
			// handle if it is null.
			return JNIEnv.ToLocalJniHandle (__this.Round (@ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='round' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("round", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetRound_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect Round (global::Android.Graphics.Rect? @ref)
		{
			// A Rect in and a Rect out.
			const string __id = "round.(Landroid/graphics/Rect;)Landroid/graphics/Rect;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned wrapper owns the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for round with a RectF argument.
		/// </summary>
		static Delegate? cb_round_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetRound_Landroid_graphics_RectF_Handler ()
		{
			if (cb_round_Landroid_graphics_RectF_ is null)
				cb_round_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Round_Landroid_graphics_RectF_);
			return cb_round_Landroid_graphics_RectF_;
		}

		private static IntPtr n_Round_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapping as RectF makes C# pick the RectF overload of Round.
			global::Android.Graphics.RectF? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Round (@ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='round' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("round", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "GetRound_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.Rect Round (global::Android.Graphics.RectF? @ref)
		{
			// Both round overloads return a Rect; only the argument type differs.
			const string __id = "round.(Landroid/graphics/RectF;)Landroid/graphics/Rect;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned reference as a Rect wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for roundOut with a Rect argument.
		/// </summary>
		static Delegate? cb_roundOut_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetRoundOut_Landroid_graphics_Rect_Handler ()
		{
			if (cb_roundOut_Landroid_graphics_Rect_ is null)
				cb_roundOut_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoundOut_Landroid_graphics_Rect_);
			return cb_roundOut_Landroid_graphics_Rect_;
		}

		private static IntPtr n_RoundOut_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// Passes the override's Rect result back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.RoundOut (@ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='roundOut' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("roundOut", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetRoundOut_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect RoundOut (global::Android.Graphics.Rect? @ref)
		{
			// roundOut has the same pair of overloads as round, with a different method name.
			const string __id = "roundOut.(Landroid/graphics/Rect;)Landroid/graphics/Rect;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Rect, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for roundOut with a RectF argument.
		/// </summary>
		static Delegate? cb_roundOut_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetRoundOut_Landroid_graphics_RectF_Handler ()
		{
			if (cb_roundOut_Landroid_graphics_RectF_ is null)
				cb_roundOut_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoundOut_Landroid_graphics_RectF_);
			return cb_roundOut_Landroid_graphics_RectF_;
		}

		private static IntPtr n_RoundOut_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RectF argument selects the RectF overload of RoundOut.
			global::Android.Graphics.RectF? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoundOut (@ref));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='roundOut' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("roundOut", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "GetRoundOut_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.Rect RoundOut (global::Android.Graphics.RectF? @ref)
		{
			// A RectF in and a Rect out.
			const string __id = "roundOut.(Landroid/graphics/RectF;)Landroid/graphics/Rect;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Rect wrapper takes the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for scale.
		/// </summary>
		static Delegate? cb_scale_D;
#pragma warning disable 0169
		static Delegate GetScale_DHandler ()
		{
			if (cb_scale_D is null)
				cb_scale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Scale_D);
			return cb_scale_D;
		}

		/// <summary>
		/// The scale factor arrives as a Java double and is passed to the virtual Scale unchanged.
		/// </summary>
		private static void n_Scale_D (IntPtr jnienv, IntPtr native__this, double scale)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Scale (scale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("scale", "(D)V", "GetScale_DHandler")]
		public virtual unsafe void Scale (double scale)
		{
			// scale.(D)V: one double, no result.
			const string __id = "scale.(D)V";

			var __args = stackalloc JniArgumentValue [1];
			// No range check is made here; zero or negative factors reach Java as given.
			__args [0] = new JniArgumentValue (scale);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for scaleInCenter.
		/// </summary>
		static Delegate? cb_scaleInCenter_D;
#pragma warning disable 0169
		static Delegate GetScaleInCenter_DHandler ()
		{
			if (cb_scaleInCenter_D is null)
				cb_scaleInCenter_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_ScaleInCenter_D);
			return cb_scaleInCenter_D;
		}

		/// <summary>
		/// Forwards the factor to the virtual ScaleInCenter.
		/// </summary>
		private static void n_ScaleInCenter_D (IntPtr jnienv, IntPtr native__this, double scale)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScaleInCenter (scale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='scaleInCenter' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("scaleInCenter", "(D)V", "GetScaleInCenter_DHandler")]
		public virtual unsafe void ScaleInCenter (double scale)
		{
			// scaleInCenter.(D)V has the same argument list as scale but is a separate Java
			// method.
			const string __id = "scaleInCenter.(D)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scale);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with a Rect reference and a Rect source. Each set overload has
		/// its own delegate field, because the runtime registers every signature on its own.
		/// </summary>
		static Delegate? cb_set_Landroid_graphics_Rect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_set_Landroid_graphics_Rect_Landroid_graphics_Rect_ is null)
				cb_set_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_Rect_Landroid_graphics_Rect_);
			return cb_set_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		}

		private static void n_Set_Landroid_graphics_Rect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, IntPtr native_src)
		{
			// Wraps the receiver before the two arguments.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// ref and src are wrapped separately, and either one can be null.
			global::Android.Graphics.Rect? src = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_src, JniHandleOwnership.DoNotTransfer);
			// The static types of ref and src make C# call the Rect-and-Rect overload of Set.
			__this.Set (@ref, src);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("set", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetSet_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.Rect? @ref, global::Android.Graphics.Rect? src)
		{
			// The first set overload in this group: a Rect reference and a Rect source.
			const string __id = "set.(Landroid/graphics/Rect;Landroid/graphics/Rect;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			// src takes slot 1, after the reference rectangle, as in the signature.
			__args [1] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with a Rect reference and a RectF source.
		/// </summary>
		static Delegate? cb_set_Landroid_graphics_Rect_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_Rect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_set_Landroid_graphics_Rect_Landroid_graphics_RectF_ is null)
				cb_set_Landroid_graphics_Rect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_Rect_Landroid_graphics_RectF_);
			return cb_set_Landroid_graphics_Rect_Landroid_graphics_RectF_;
		}

		private static void n_Set_Landroid_graphics_Rect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, IntPtr native_src)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// Wrapping src as RectF selects the Rect-and-RectF overload of Set.
			global::Android.Graphics.RectF? src = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Set (@ref, src);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("set", "(Landroid/graphics/Rect;Landroid/graphics/RectF;)V", "GetSet_Landroid_graphics_Rect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.Rect? @ref, global::Android.Graphics.RectF? src)
		{
			// The signature ends in RectF, which separates this overload from the Rect-and-Rect
			// one.
			const string __id = "set.(Landroid/graphics/Rect;Landroid/graphics/RectF;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with a Rect reference and four floats.
		/// </summary>
		static Delegate? cb_set_Landroid_graphics_Rect_FFFF;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_Rect_FFFFHandler ()
		{
			if (cb_set_Landroid_graphics_Rect_FFFF is null)
				cb_set_Landroid_graphics_Rect_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, float>) n_Set_Landroid_graphics_Rect_FFFF);
			return cb_set_Landroid_graphics_Rect_FFFF;
		}

		/// <summary>
		/// The edges arrive as Java floats (F) and stay C# floats, not doubles.
		/// </summary>
		private static void n_Set_Landroid_graphics_Rect_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, float left, float top, float right, float bottom)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// Forwards the reference and the four edges, in order, to the virtual Set.
			__this.Set (@ref, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=5 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("set", "(Landroid/graphics/Rect;FFFF)V", "GetSet_Landroid_graphics_Rect_FFFFHandler")]
		public virtual unsafe void Set (global::Android.Graphics.Rect? @ref, float left, float top, float right, float bottom)
		{
			// (Landroid/graphics/Rect;FFFF)V has the same layout as the matching constructor.
			const string __id = "set.(Landroid/graphics/Rect;FFFF)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			// The float overload of JniArgumentValue keeps each edge in F form.
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with a RectF reference and a Rect source.
		/// </summary>
		static Delegate? cb_set_Landroid_graphics_RectF_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_RectF_Landroid_graphics_Rect_Handler ()
		{
			if (cb_set_Landroid_graphics_RectF_Landroid_graphics_Rect_ is null)
				cb_set_Landroid_graphics_RectF_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_RectF_Landroid_graphics_Rect_);
			return cb_set_Landroid_graphics_RectF_Landroid_graphics_Rect_;
		}

		private static void n_Set_Landroid_graphics_RectF_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, IntPtr native_src)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is a RectF here, the reverse of the Rect-and-RectF overload.
			global::Android.Graphics.RectF? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? src = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Set (@ref, src);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("set", "(Landroid/graphics/RectF;Landroid/graphics/Rect;)V", "GetSet_Landroid_graphics_RectF_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.RectF? @ref, global::Android.Graphics.Rect? src)
		{
			// The parameter order in the id, RectF then Rect, is what picks this Java overload.
			const string __id = "set.(Landroid/graphics/RectF;Landroid/graphics/Rect;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with a RectF reference and a RectF source.
		/// </summary>
		static Delegate? cb_set_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_set_Landroid_graphics_RectF_Landroid_graphics_RectF_ is null)
				cb_set_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_set_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		private static void n_Set_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, IntPtr native_src)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped as RectF, so the RectF-and-RectF overload of Set is
			// called.
			global::Android.Graphics.RectF? src = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Set (@ref, src);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("set", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetSet_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.RectF? @ref, global::Android.Graphics.RectF? src)
		{
			// The last of the four two-rectangle combinations of set.
			const string __id = "set.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with a RectF reference and four floats.
		/// </summary>
		static Delegate? cb_set_Landroid_graphics_RectF_FFFF;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_RectF_FFFFHandler ()
		{
			if (cb_set_Landroid_graphics_RectF_FFFF is null)
				cb_set_Landroid_graphics_RectF_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, float>) n_Set_Landroid_graphics_RectF_FFFF);
			return cb_set_Landroid_graphics_RectF_FFFF;
		}

		private static void n_Set_Landroid_graphics_RectF_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native__ref, float left, float top, float right, float bottom)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			// Forwards the RectF reference and the four float edges to the virtual Set.
			__this.Set (@ref, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=5 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("set", "(Landroid/graphics/RectF;FFFF)V", "GetSet_Landroid_graphics_RectF_FFFFHandler")]
		public virtual unsafe void Set (global::Android.Graphics.RectF? @ref, float left, float top, float right, float bottom)
		{
			// A RectF reference followed by four floats.
			const string __id = "set.(Landroid/graphics/RectF;FFFF)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with four doubles.
		/// </summary>
		static Delegate? cb_set_DDDD;
#pragma warning disable 0169
		static Delegate GetSet_DDDDHandler ()
		{
			if (cb_set_DDDD is null)
				cb_set_DDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double>) n_Set_DDDD);
			return cb_set_DDDD;
		}

		/// <summary>
		/// Unlike the two float overloads, this one carries doubles and no reference rectangle.
		/// </summary>
		private static void n_Set_DDDD (IntPtr jnienv, IntPtr native__this, double left, double top, double right, double bottom)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Set (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("set", "(DDDD)V", "GetSet_DDDDHandler")]
		public virtual unsafe void Set (double left, double top, double right, double bottom)
		{
			// set.(DDDD)V: four doubles, no result.
			const string __id = "set.(DDDD)V";

			var __args = stackalloc JniArgumentValue [4];
			// The double overload of JniArgumentValue, matching D.
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for set with another RelativeRectFast.
		/// </summary>
		static Delegate? cb_set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
#pragma warning disable 0169
		static Delegate GetSet_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler ()
		{
			if (cb_set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ is null)
				cb_set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_);
			return cb_set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		}

		private static void n_Set_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// src may be null; it is wrapped without a null-forgiving mark.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? src = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_src, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual one-argument Set, so a subclass override receives the wrapped
			// source.
			__this.Set (src);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='set' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register ("set", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", "GetSet_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler")]
		public virtual unsafe void Set (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? src)
		{
			// The source type in the id is this class's own Java type.
			const string __id = "set.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null src reaches Java as a zero handle.
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setEmpty.
		/// </summary>
		static Delegate? cb_setEmpty;
#pragma warning disable 0169
		static Delegate GetSetEmptyHandler ()
		{
			if (cb_setEmpty is null)
				cb_setEmpty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetEmpty);
			return cb_setEmpty;
		}

		/// <summary>
		/// No arguments to convert; the call is simply forwarded to the virtual SetEmpty.
		/// </summary>
		private static void n_SetEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEmpty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "GetSetEmptyHandler")]
		public virtual unsafe void SetEmpty ()
		{
			// setEmpty.()V, a separate method from the isEmpty property, which cannot be
			// overridden.
			const string __id = "setEmpty.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setIntersect.
		/// </summary>
		static Delegate? cb_setIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
#pragma warning disable 0169
		static Delegate GetSetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler ()
		{
			if (cb_setIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ is null)
				cb_setIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_);
			return cb_setIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		}

		/// <summary>
		/// Java passes this, a and b as three object references.
		/// </summary>
		private static bool n_SetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? a = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_a, JniHandleOwnership.DoNotTransfer);
			// a and b are wrapped separately, and either may be null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? b = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_b, JniHandleOwnership.DoNotTransfer);
			// The bool the override returns goes back to Java as the Z result.
			return __this.SetIntersect (a, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='setIntersect' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register ("setIntersect", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z", "GetSetIntersect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler")]
		public virtual unsafe bool SetIntersect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? a, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? b)
		{
			// Two RelativeRectFast arguments and a boolean result.
			const string __id = "setIntersect.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Z";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			// b takes slot 1, after a, as in the signature.
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// Returns the Java boolean directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for setRef with a Rect.
		/// </summary>
		static Delegate? cb_setRef_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetRef_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setRef_Landroid_graphics_Rect_ is null)
				cb_setRef_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRef_Landroid_graphics_Rect_);
			return cb_setRef_Landroid_graphics_Rect_;
		}

		private static void n_SetRef_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native__ref, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual SetRef, which a subclass override can replace.
			__this.SetRef (@ref);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='setRef' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setRef", "(Landroid/graphics/Rect;)V", "GetSetRef_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe void SetRef (global::Android.Graphics.Rect? @ref)
		{
			// setRef is protected in C#, like the field properties, so only subclasses can call it
			// directly.
			const string __id = "setRef.(Landroid/graphics/Rect;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			// A void call; a null ref is passed as a zero handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setRef with a RectF.
		/// </summary>
		static Delegate? cb_setRef_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetRef_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setRef_Landroid_graphics_RectF_ is null)
				cb_setRef_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRef_Landroid_graphics_RectF_);
			return cb_setRef_Landroid_graphics_RectF_;
		}

		private static void n_SetRef_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapping as RectF makes C# pick the RectF overload of SetRef.
			global::Android.Graphics.RectF? @ref = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.SetRef (@ref);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='setRef' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("setRef", "(Landroid/graphics/RectF;)V", "GetSetRef_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe void SetRef (global::Android.Graphics.RectF? @ref)
		{
			// The RectF overload of setRef, also protected.
			const string __id = "setRef.(Landroid/graphics/RectF;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for similar.
		/// </summary>
		static Delegate? cb_similar_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSimilar_Ljava_lang_Object_Handler ()
		{
			if (cb_similar_Ljava_lang_Object_ is null)
				cb_similar_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Similar_Ljava_lang_Object_);
			return cb_similar_Ljava_lang_Object_;
		}

		private static bool n_Similar_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as a plain Java.Lang.Object, because Java declares it as
			// java.lang.Object and any Java object may be passed.
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java.
			return __this.Similar (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='similar' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("similar", "(Ljava/lang/Object;)Z", "GetSimilar_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Similar (global::Java.Lang.Object? @object)
		{
			// similar.(Ljava/lang/Object;)Z takes any Java object and returns a boolean.
			const string __id = "similar.(Ljava/lang/Object;)Z";

			var __args = stackalloc JniArgumentValue [1];
			// Any wrapper's handle can go here; its Java class is not checked on the C# side.
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for similarValues.
		/// </summary>
		static Delegate? cb_similarValues_DDDD;
#pragma warning disable 0169
		static Delegate GetSimilarValues_DDDDHandler ()
		{
			if (cb_similarValues_DDDD is null)
				cb_similarValues_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool>) n_SimilarValues_DDDD);
			return cb_similarValues_DDDD;
		}

		/// <summary>
		/// The four values arrive as thatLeft, thatTop, thatRight and thatBottom, in that order.
		/// </summary>
		private static bool n_SimilarValues_DDDD (IntPtr jnienv, IntPtr native__this, double thatLeft, double thatTop, double thatRight, double thatBottom)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SimilarValues (thatLeft, thatTop, thatRight, thatBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='similarValues' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("similarValues", "(DDDD)Z", "GetSimilarValues_DDDDHandler")]
		public virtual unsafe bool SimilarValues (double thatLeft, double thatTop, double thatRight, double thatBottom)
		{
			// similarValues.(DDDD)Z: four doubles in and a boolean out.
			const string __id = "similarValues.(DDDD)Z";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (thatLeft);
			__args [1] = new JniArgumentValue (thatTop);
			__args [2] = new JniArgumentValue (thatRight);
			__args [3] = new JniArgumentValue (thatBottom);
			// Returns the Java result without conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for sort.
		/// </summary>
		static Delegate? cb_sort;
#pragma warning disable 0169
		static Delegate GetSortHandler ()
		{
			if (cb_sort is null)
				cb_sort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sort);
			return cb_sort;
		}

		/// <summary>
		/// No arguments and no result; the call is forwarded to the virtual Sort.
		/// </summary>
		private static void n_Sort (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Sort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='sort' and count(parameter)=0]"
		[Register ("sort", "()V", "GetSortHandler")]
		public virtual unsafe void Sort ()
		{
			// sort.()V: no arguments and no result.
			const string __id = "sort.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the no-argument toShortString.
		/// </summary>
		static Delegate? cb_toShortString;
#pragma warning disable 0169
		static Delegate GetToShortStringHandler ()
		{
			if (cb_toShortString is null)
				cb_toShortString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToShortString);
			return cb_toShortString;
		}

		private static IntPtr n_ToShortString (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString builds a Java string from the override's C# string and returns its
			// local reference to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToShortString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='toShortString' and count(parameter)=0]"
		[Register ("toShortString", "()Ljava/lang/String;", "GetToShortStringHandler")]
		public virtual unsafe string ToShortString ()
		{
			// The return type is java.lang.String, handled as an object call.
			const string __id = "toShortString.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetString copies the Java string into a C# string, and TransferLocalRef lets
			// it release the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for toShortString with a StringBuilder.
		/// </summary>
		static Delegate? cb_toShortString_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetToShortString_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_toShortString_Ljava_lang_StringBuilder_ is null)
				cb_toShortString_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToShortString_Ljava_lang_StringBuilder_);
			return cb_toShortString_Ljava_lang_StringBuilder_;
		}

		private static IntPtr n_ToShortString_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sb)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// sb may be null; it is wrapped without a null-forgiving mark.
			global::Java.Lang.StringBuilder? sb = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_sb, JniHandleOwnership.DoNotTransfer);
			// The override's string result goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.ToShortString (sb));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='toShortString' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("toShortString", "(Ljava/lang/StringBuilder;)Ljava/lang/String;", "GetToShortString_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe string ToShortString (global::Java.Lang.StringBuilder? sb)
		{
			// A java.lang.StringBuilder in and a String out.
			const string __id = "toShortString.(Ljava/lang/StringBuilder;)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			// Only the builder's handle is passed, so anything the Java method appends stays in
			// the Java object.
			__args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string into a C# string and takes over its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for top().
		/// </summary>
		static Delegate? cb_top;
#pragma warning disable 0169
		static Delegate GetTopHandler ()
		{
			if (cb_top is null)
				cb_top = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Top);
			return cb_top;
		}

		private static double n_Top (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java the value of the virtual Top(), so an override decides what Java sees.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Top ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='top' and count(parameter)=0]"
		[Register ("top", "()D", "GetTopHandler")]
		public virtual unsafe double Top ()
		{
			// top.()D: no arguments and a double result.
			const string __id = "top.()D";

			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for translateCoordinateSystem.
		/// </summary>
		static Delegate? cb_translateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
#pragma warning disable 0169
		static Delegate GetTranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler ()
		{
			if (cb_translateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ is null)
				cb_translateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_);
			return cb_translateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		}

		private static IntPtr n_TranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// newCoordinateSystem may be null and is wrapped without a null-forgiving mark.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? newCoordinateSystem = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			// The RelativeRectFast the override returns is passed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TranslateCoordinateSystem (newCoordinateSystem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='translateCoordinateSystem' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register ("translateCoordinateSystem", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;", "GetTranslateCoordinateSystem_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast TranslateCoordinateSystem (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? newCoordinateSystem)
		{
			// Takes a RelativeRectFast and returns a RelativeRectFast; both appear as the same
			// class path in the signature.
			const string __id = "translateCoordinateSystem.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((newCoordinateSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCoordinateSystem).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned wrapper takes ownership of the local reference; the ! does no run-time
			// null check.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for union with two doubles.
		/// </summary>
		static Delegate? cb_union_DD;
#pragma warning disable 0169
		static Delegate GetUnion_DDHandler ()
		{
			if (cb_union_DD is null)
				cb_union_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Union_DD);
			return cb_union_DD;
		}

		/// <summary>
		/// Forwards the point (x, y) to the virtual two-argument Union.
		/// </summary>
		private static void n_Union_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Union (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='union' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("union", "(DD)V", "GetUnion_DDHandler")]
		public virtual unsafe void Union (double x, double y)
		{
			// union.(DD)V, the point overload of union.
			const string __id = "union.(DD)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for union with four doubles.
		/// </summary>
		static Delegate? cb_union_DDDD;
#pragma warning disable 0169
		static Delegate GetUnion_DDDDHandler ()
		{
			if (cb_union_DDDD is null)
				cb_union_DDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double>) n_Union_DDDD);
			return cb_union_DDDD;
		}

		/// <summary>
		/// Forwards the four edges, in order, to the virtual four-argument Union.
		/// </summary>
		private static void n_Union_DDDD (IntPtr jnienv, IntPtr native__this, double left, double top, double right, double bottom)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Union (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='union' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("union", "(DDDD)V", "GetUnion_DDDDHandler")]
		public virtual unsafe void Union (double left, double top, double right, double bottom)
		{
			// union.(DDDD)V, the edge overload of union.
			const string __id = "union.(DDDD)V";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for union with another RelativeRectFast.
		/// </summary>
		static Delegate? cb_union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
#pragma warning disable 0169
		static Delegate GetUnion_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler ()
		{
			if (cb_union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ is null)
				cb_union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_);
			return cb_union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		}

		private static void n_Union_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// r may be null from Java and is wrapped without the null-forgiving mark.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? r = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_r, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual one-argument Union, so a subclass override receives the wrapped
			// rectangle.
			__this.Union (r);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='union' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.RelativeRectFast']]"
		[Register ("union", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", "GetUnion_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler")]
		public virtual unsafe void Union (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? r)
		{
			const string __id = "union.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null r reaches Java as a zero handle.
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='width' and count(parameter)=0]"
		[Register ("width", "()D", "")]
		public unsafe double Width ()
		{
			// width.()D, bound like height: no handler, so it cannot be overridden.
			const string __id = "width.()D";

			// A nonvirtual call into this class's Java width.
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for writeToParcel, the second Parcelable member here besides
		/// describeContents.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the destination Parcel as a reference and the flags as a raw int.
		/// </summary>
		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast? __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// dest may be null; it is wrapped without a null-forgiving mark.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast to ParcelableWriteFlags with no range check, as C# enum casts do, so
			// unknown bits pass through unchanged. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the virtual WriteToParcel with the wrapped Parcel and the cast flags.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='RelativeRectFast']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// (Landroid/os/Parcel;I)V: a Parcel and an int, no result.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// Any writing into the Parcel happens in Java, on the Parcel whose handle was passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

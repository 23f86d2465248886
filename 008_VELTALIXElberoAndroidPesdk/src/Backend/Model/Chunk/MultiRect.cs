/*
 * Wraps a Java rectangle class as a C# subclass of Android.Graphics.RectF, and every member
 * forwards over JNI by Java name and signature through the shared _members table. Calls made from
 * C# reach Java through the InvokeVirtual and static Invoke helpers. For each virtual member, the
 * Register attribute names a Get...Handler method that lazily builds a delegate to an n_ method,
 * and Java calls reach a managed override through that delegate. Arrays handed to Java are copied
 * into new Java arrays and copied back afterwards. All constructors are protected, so other code
 * gets instances from the static factory methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/chunk/MultiRect", DoNotGenerateAcw=true)]
	public class MultiRect : global::Android.Graphics.RectF {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static CREATOR field afresh by name and JNI type signature. It
			// wraps the returned local reference with TransferLocalRef, so the wrapper takes over
			// that reference instead of leaving it to pile up. The value is typed as
			// Android.OS.IParcelableCreator, the interface Android uses to rebuild parcelled
			// objects, so it can be passed wherever a parcel creator for this class is expected.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single lookup table shared by every member in this type. It ties the JNI class name to
		/// the managed type, and every field, constructor and method id string below is resolved
		/// against it. The JNI name must match the Java class exactly, or no member of this type
		/// can be found at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/chunk/MultiRect", typeof (MultiRect));

		/// <summary>
		/// Declared with new because RectF, the base type, has its own class_ref. Hiding it makes
		/// code inside this type get the JNI class reference of this Java class rather than
		/// RectF's. The handle comes from _members, so it is looked up through the same table as
		/// every method.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the class reference held by the peer type in _members; no new JNI
				// reference is created per call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this hands the base Java.Lang.Object machinery this type's table. Inherited
		/// logic that looks up members by name then resolves them against this Java class rather
		/// than against RectF.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// the wrapper was written for. The runtime compares an instance's actual type against the
		/// pair to tell a plain MultiRect from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is MultiRect itself. A subclass
		/// therefore keeps reporting MultiRect here while GetType() reports the subclass, and that
		/// difference is what the comparison relies on.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, such as a value
		/// returned from Java. No Java constructor runs. transfer tells the base whether the
		/// wrapper takes ownership of javaReference (TransferLocalRef) or only borrows it
		/// (DoNotTransfer).
		/// </summary>
		protected MultiRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/constructor[@name='MultiRect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe MultiRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is passed IntPtr.Zero, so Handle is nonzero here only if a Java
			// object was bound to this instance before the body ran. In that case the early return
			// keeps the instance from getting a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two steps. StartCreateInstance uses GetType(), not typeof(MultiRect),
			// so a managed subclass gets an instance of its own Java type. SetHandle binds that
			// object to this wrapper and takes over the local reference. Only then does
			// FinishCreateInstance run the Java constructor, so the binding already exists while
			// constructor code runs.
			SetHandle(_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// The signature here must be the same one given to StartCreateInstance; "()V" selects
			// the Java constructor that takes no arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/constructor[@name='MultiRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/graphics/Rect;)V", "")]
		protected unsafe MultiRect (global::Android.Graphics.Rect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an instance that is already bound keeps
			// its Java object, and r is ignored.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack. It lives only for this call frame, which is long
			// enough because both creation calls finish before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null r becomes IntPtr.Zero, so the Java constructor receives null; what it then
			// does with a null Rect is decided on the Java side.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// The signature names android.graphics.Rect, the integer rectangle. It must match a
			// real Java constructor exactly, or the lookup fails at run time.
			SetHandle(_members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument pointer is passed again so the Java constructor receives r.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/constructor[@name='MultiRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register (".ctor", "(Landroid/graphics/RectF;)V", "")]
		protected unsafe MultiRect (global::Android.Graphics.RectF r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Because MultiRect derives from RectF, a C# call that passes a MultiRect binds to the
			// MultiRect constructor, not to this one. Passing a plain RectF, or a MultiRect cast
			// to RectF, reaches this Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// r may be any RectF, including a MultiRect cast to RectF. Its Handle is what Java
			// sees, and null passes a Java null.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// "(Landroid/graphics/RectF;)V" selects the Java constructor that takes a float
			// rectangle; the same string is used for both creation steps.
			SetHandle(_members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/constructor[@name='MultiRect' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		protected unsafe MultiRect (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above; when it returns early, the four coordinates are discarded.
			if (Handle != IntPtr.Zero)
				return;

			// Four slots, filled in Java parameter order: left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Each float is passed as a JNI float with no conversion, so 10.5f reaches Java as
			// 10.5f, and NaN or an infinity passes through as it is.
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// "(FFFF)V" means four floats and no return value. All four arguments share one type,
			// so swapping two of them above would still compile and would move an edge without any
			// error.
			SetHandle(_members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/constructor[@name='MultiRect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[Register (".ctor", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V", "")]
		protected unsafe MultiRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard; an instance that is already bound keeps its Java object and takes
			// nothing from r.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// r is already a MultiRect, so its Handle is read directly, without the cast the Rect
			// and RectF constructors use; null still becomes a Java null.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : r.Handle);
			// Selects the Java constructor whose only parameter is this same class, matched by its
			// full JNI class name.
			SetHandle(_members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAspect. It is static, so one delegate
		/// serves all instances, and it stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getAspect;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Aspect getter. The runtime calls it
		/// when it registers native methods for a managed subclass, and binds the returned delegate
		/// so that a Java call to getAspect on such an object runs n_GetAspect.
		/// </summary>
		static Delegate GetGetAspectHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAspect so that a managed exception thrown
			// by an override is raised in Java for the caller instead of escaping across the JNI
			// boundary. The cast fixes the delegate's shape: JNI environment, Java this, double
			// result.
			if (cb_getAspect == null)
				cb_getAspect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAspect);
			// Later requests return the same cached delegate without building a new wrapper.
			return cb_getAspect;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object the method was invoked on.
		/// </summary>
		static double n_GetAspect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference in native__this belongs to the Java
			// caller, so the wrapper only borrows it. GetObject finds the managed instance already
			// bound to that Java object.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override of Aspect supplies the
			// value Java receives.
			return __this.Aspect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAspect; it is built once, on first request.
		/// </summary>
		static Delegate cb_setAspect_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Aspect setter. It follows the getter's lazy pattern but uses an
		/// Action, because setAspect returns void.
		/// </summary>
		static Delegate GetSetAspect_DHandler ()
		{
			if (cb_setAspect_D == null)
				cb_setAspect_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAspect_D);
			return cb_setAspect_D;
		}

		/// <summary>
		/// aspect arrives as a JNI double and is handed to the setter unchanged.
		/// </summary>
		static void n_SetAspect_D (IntPtr jnienv, IntPtr native__this, double aspect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see the value Java
			// set.
			__this.Aspect = aspect;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getAspect' and count(parameter)=0]"
		public virtual unsafe double Aspect {
			// Java name getAspect with JNI signature ()D: no arguments, double result. The third
			// argument names the connector above, which ties this getter to n_GetAspect.
			[Register ("getAspect", "()D", "GetGetAspectHandler")]
			get {
				// The id is the method name plus its signature, the key _members uses to find the
				// Java method.
				const string __id = "getAspect.()D";
			
				// There are no arguments, so null is passed for the argument pointer; the double
				// comes back by value and needs no wrapping.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// The setter maps to Java setAspect, which takes one double and returns nothing. It
			// has its own connector, separate from the getter's.
			[Register ("setAspect", "(D)V", "GetSetAspect_DHandler")]
			set {
				const string __id = "setAspect.(D)V";
				// value is packed as a JNI double into a single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call: nothing Java computes is returned, and the stored aspect can only be
				// seen by reading Aspect again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBottom, built on first request.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Bottom getter; it creates the delegate lazily and caches it.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Java-side entry; native__this is borrowed, not owned.
		/// </summary>
		static float n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override answers Java's getBottom call.
			return __this.Bottom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getBottom' and count(parameter)=0]"
		public virtual unsafe float Bottom {
			// Only a getter is bound here: Java getBottom with signature ()F. Changing the bottom
			// edge goes through SetBottom, which returns a MultiRect.
			[Register ("getBottom", "()F", "GetGetBottomHandler")]
			get {
				// Name plus signature, the key for the virtual method lookup in _members.
				const string __id = "getBottom.()F";
			
				// InvokeVirtualSingleMethod returns the JNI float as a C# float (System.Single).
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to hasFixedAspectRation.
		/// </summary>
		static Delegate cb_hasFixedAspectRation;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the HasFixedAspectRation getter; the delegate is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetHasFixedAspectRationHandler ()
		{
			if (cb_hasFixedAspectRation == null)
				cb_hasFixedAspectRation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFixedAspectRation);
			return cb_hasFixedAspectRation;
		}

		/// <summary>
		/// Entry point for Java calls; the result goes back as a JNI boolean.
		/// </summary>
		static bool n_HasFixedAspectRation (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual property, so an override decides the answer.
			return __this.HasFixedAspectRation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='hasFixedAspectRation' and count(parameter)=0]"
		public virtual unsafe bool HasFixedAspectRation {
			// Signature ()Z: no arguments, boolean result. There is no setter;
			// SetFixedAspectRation is the call that takes a ratio.
			[Register ("hasFixedAspectRation", "()Z", "GetHasFixedAspectRationHandler")]
			get {
				const string __id = "hasFixedAspectRation.()Z";
			
				// The JNI boolean is converted to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHeight.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Height getter.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java entry point; returns the managed Height as a JNI float.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property read, so an override's height is the value Java gets.
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setHeight.
		/// </summary>
		static Delegate cb_setHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Height setter; it uses an Action because setHeight returns void.
		/// </summary>
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		/// <summary>
		/// height is the float Java passed; it is forwarded unchanged.
		/// </summary>
		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets an override intercept Java's setHeight.
			__this.Height = height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe float Height {
			// Maps to Java getHeight ()F. Unlike Top and Bottom, Height also has a setter, bound
			// to Java setHeight (F)V below.
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
			
				// Float result, no arguments.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Setter bound to Java setHeight, which takes one float and returns nothing.
			[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
			set {
				const string __id = "setHeight.(F)V";
				// One stack slot that holds the new height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call; which edges move when the height changes is decided by the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLeft.
		/// </summary>
		static Delegate cb_getLeft;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Left getter.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Entry from Java; the managed Left value becomes the JNI float result.
		/// </summary>
		static float n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so an override supplies Java's answer.
			return __this.Left;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getLeft' and count(parameter)=0]"
		public virtual unsafe float Left {
			// Only a getter: Java getLeft ()F. Changing the left edge goes through SetLeft.
			[Register ("getLeft", "()F", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()F";
			
				// No arguments; the float is returned directly.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOrigenAndSizeRoundend.
		/// </summary>
		static Delegate cb_getOrigenAndSizeRoundend;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the OrigenAndSizeRoundend getter; the Func ends in IntPtr because
		/// Java expects an object reference back.
		/// </summary>
		static Delegate GetGetOrigenAndSizeRoundendHandler ()
		{
			if (cb_getOrigenAndSizeRoundend == null)
				cb_getOrigenAndSizeRoundend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigenAndSizeRoundend);
			return cb_getOrigenAndSizeRoundend;
		}

		/// <summary>
		/// Returns a JNI reference rather than a primitive, because the result is a Java Rect
		/// object.
		/// </summary>
		static IntPtr n_GetOrigenAndSizeRoundend (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Rect the managed getter
			// returned, and that reference becomes the JNI return value for the Java caller. A
			// null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.OrigenAndSizeRoundend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getOrigenAndSizeRoundend' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect OrigenAndSizeRoundend {
			// The result type is android.graphics.Rect, an integer rectangle, not a RectF or a
			// MultiRect.
			[Register ("getOrigenAndSizeRoundend", "()Landroid/graphics/Rect;", "GetGetOrigenAndSizeRoundendHandler")]
			get {
				const string __id = "getOrigenAndSizeRoundend.()Landroid/graphics/Rect;";
			
				// InvokeVirtualObjectMethod yields a local reference. GetObject with
				// TransferLocalRef takes ownership of it, so the wrapper releases it and the call
				// does not leak it. A Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRight.
		/// </summary>
		static Delegate cb_getRight;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Right getter.
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Entry point from Java; returns the managed Right as a JNI float.
		/// </summary>
		static float n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so an override decides what Java sees.
			return __this.Right;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getRight' and count(parameter)=0]"
		public virtual unsafe float Right {
			// Only a getter: Java getRight ()F. Writes go through SetRight.
			[Register ("getRight", "()F", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()F";
			
				// Float result, no arguments.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRoundOut.
		/// </summary>
		static Delegate cb_getRoundOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the RoundOut getter.
		/// </summary>
		static Delegate GetGetRoundOutHandler ()
		{
			if (cb_getRoundOut == null)
				cb_getRoundOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoundOut);
			return cb_getRoundOut;
		}

		/// <summary>
		/// Entry point from Java; it returns an object reference, so the managed Rect has to be
		/// turned into a JNI handle.
		/// </summary>
		static IntPtr n_GetRoundOut (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other Rect getters: a new local reference for the Java
			// caller, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.RoundOut);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getRoundOut' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect RoundOut {
			// Instance property over Java getRoundOut. The static InvokeRoundOut further down maps
			// the Java method roundOut, which takes four floats.
			[Register ("getRoundOut", "()Landroid/graphics/Rect;", "GetGetRoundOutHandler")]
			get {
				const string __id = "getRoundOut.()Landroid/graphics/Rect;";
			
				// Wraps the returned Rect and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRounded.
		/// </summary>
		static Delegate cb_getRounded;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Rounded getter.
		/// </summary>
		static Delegate GetGetRoundedHandler ()
		{
			if (cb_getRounded == null)
				cb_getRounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRounded);
			return cb_getRounded;
		}

		/// <summary>
		/// Java entry point; returns an object reference, not a primitive.
		/// </summary>
		static IntPtr n_GetRounded (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Rect goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Rounded);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getRounded' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect Rounded {
			// Instance getter over Java getRounded. The four-float static Java method rounded is
			// exposed separately as InvokeRounded, because C# cannot give a property and a method
			// the same name in one type.
			[Register ("getRounded", "()Landroid/graphics/Rect;", "GetGetRoundedHandler")]
			get {
				const string __id = "getRounded.()Landroid/graphics/Rect;";
			
				// The wrapper takes over the returned local reference; a Java null gives a C#
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTop.
		/// </summary>
		static Delegate cb_getTop;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Top getter.
		/// </summary>
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Entry point from Java; native__this is borrowed for the length of the call.
		/// </summary>
		static float n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so an override answers Java's getTop.
			return __this.Top;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getTop' and count(parameter)=0]"
		public virtual unsafe float Top {
			// Only a getter: Java getTop ()F. Writes go through SetTop.
			[Register ("getTop", "()F", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()F";
			
				// Float result, no arguments.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getWidth.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Width getter.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Entry point from Java; returns the managed Width as a JNI float.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the width.
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setWidth.
		/// </summary>
		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Width setter; it uses an Action because setWidth returns void.
		/// </summary>
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		/// <summary>
		/// width is forwarded unchanged from Java.
		/// </summary>
		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets an override intercept Java's setWidth.
			__this.Width = width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe float Width {
			// Maps to Java getWidth ()F. Like Height, Width has a setter, here bound to setWidth
			// (F)V.
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
			
				// Float result, no arguments.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Setter bound to Java setWidth, which takes one float and returns nothing.
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
			set {
				const string __id = "setWidth.(F)V";
				// One slot that holds the new width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call; which edges move is decided in Java, and the result is seen only by
				// reading the edges again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the one-float addMargin. Each overload has its own field, named
		/// after its JNI parameter types, so the three never share a delegate.
		/// </summary>
		static Delegate cb_addMargin_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addMargin(F); the Func ends in IntPtr because Java expects an object
		/// reference back.
		/// </summary>
		static Delegate GetAddMargin_FHandler ()
		{
			if (cb_addMargin_F == null)
				cb_addMargin_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_AddMargin_F);
			return cb_addMargin_F;
		}

		/// <summary>
		/// Entry point for Java calls to addMargin(float).
		/// </summary>
		static IntPtr n_AddMargin_F (IntPtr jnienv, IntPtr native__this, float margin)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned MultiRect goes back to Java as a new local reference. Whether it is
			// this object or another is up to the method that produced it.
			return JNIEnv.ToLocalJniHandle (__this.AddMargin (margin));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='addMargin' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("addMargin", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetAddMargin_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect AddMargin (float margin)
		{
			// Signature (F) with this class as the result; the id must match the Register
			// attribute above.
			const string __id = "addMargin.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// margin is sent as a JNI float.
			__args [0] = new JniArgumentValue (margin);
			// GetObject reuses the managed wrapper already bound to a Java object, so if Java
			// returns the object it was called on, the caller gets this same C# instance back.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-float addMargin.
		/// </summary>
		static Delegate cb_addMargin_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addMargin(FF).
		/// </summary>
		static Delegate GetAddMargin_FFHandler ()
		{
			if (cb_addMargin_FF == null)
				cb_addMargin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_AddMargin_FF);
			return cb_addMargin_FF;
		}

		/// <summary>
		/// Entry point for Java calls to addMargin(float, float).
		/// </summary>
		static IntPtr n_AddMargin_FF (IntPtr jnienv, IntPtr native__this, float marginX, float marginY)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values, in order, to the managed overload.
			return JNIEnv.ToLocalJniHandle (__this.AddMargin (marginX, marginY));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='addMargin' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("addMargin", "(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetAddMargin_FFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect AddMargin (float marginX, float marginY)
		{
			// "(FF)": marginX first, then marginY.
			const string __id = "addMargin.(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Two slots, in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (marginX);
			__args [1] = new JniArgumentValue (marginY);
			// The result is wrapped, and the wrapper takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the four-float addMargin.
		/// </summary>
		static Delegate cb_addMargin_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addMargin(FFFF).
		/// </summary>
		static Delegate GetAddMargin_FFFFHandler ()
		{
			if (cb_addMargin_FFFF == null)
				cb_addMargin_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_AddMargin_FFFF);
			return cb_addMargin_FFFF;
		}

		/// <summary>
		/// Entry point for Java calls with separate margins for each side.
		/// </summary>
		static IntPtr n_AddMargin_FFFF (IntPtr jnienv, IntPtr native__this, float marginLeft, float marginTop, float marginRight, float marginBottom)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes all four values to the managed overload in Java's order.
			return JNIEnv.ToLocalJniHandle (__this.AddMargin (marginLeft, marginTop, marginRight, marginBottom));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='addMargin' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("addMargin", "(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetAddMargin_FFFFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect AddMargin (float marginLeft, float marginTop, float marginRight, float marginBottom)
		{
			// "(FFFF)": left, top, right, bottom, in that order. With four floats of one type, a
			// swap compiles and runs but applies a margin to the wrong side.
			const string __id = "addMargin.(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Four slots, filled below in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (marginLeft);
			__args [1] = new JniArgumentValue (marginTop);
			__args [2] = new JniArgumentValue (marginRight);
			__args [3] = new JniArgumentValue (marginBottom);
			// Wraps the returned MultiRect and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to calculateAspect.
		/// </summary>
		static Delegate cb_calculateAspect;
#pragma warning disable 0169
		/// <summary>
		/// Connector for calculateAspect.
		/// </summary>
		static Delegate GetCalculateAspectHandler ()
		{
			if (cb_calculateAspect == null)
				cb_calculateAspect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_CalculateAspect);
			return cb_calculateAspect;
		}

		/// <summary>
		/// Entry point from Java; the managed result goes back as a JNI double.
		/// </summary>
		static double n_CalculateAspect (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override supplies the value.
			return __this.CalculateAspect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='calculateAspect' and count(parameter)=0]"
		[Register ("calculateAspect", "()D", "GetCalculateAspectHandler")]
		public virtual unsafe double CalculateAspect ()
		{
			// Signature ()D: no arguments, double result.
			const string __id = "calculateAspect.()D";
			// Unlike the Aspect property, this is a method with no setter counterpart. Both return
			// a JNI double, and what each computes is decided in Java.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='ceilToMultiOf8' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ceilToMultiOf8", "(I)I", "")]

		public static unsafe int CeilToMultiOf8 (int number)
		{
			// Static Java method, so the Register attribute has an empty connector: a static
			// member cannot be overridden and needs no Java-to-managed path.
			const string __id = "ceilToMultiOf8.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			// Goes through StaticMethods with no instance; the int comes back by value.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to flipHorizontal.
		/// </summary>
		static Delegate cb_flipHorizontal;
#pragma warning disable 0169
		/// <summary>
		/// Connector for flipHorizontal; it uses an Action because the method returns void.
		/// </summary>
		static Delegate GetFlipHorizontalHandler ()
		{
			if (cb_flipHorizontal == null)
				cb_flipHorizontal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlipHorizontal);
			return cb_flipHorizontal;
		}

		/// <summary>
		/// Entry point from Java; it has no result to convert.
		/// </summary>
		static void n_FlipHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override replaces the flip when Java invokes it.
			__this.FlipHorizontal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='flipHorizontal' and count(parameter)=0]"
		[Register ("flipHorizontal", "()V", "GetFlipHorizontalHandler")]
		public virtual unsafe void FlipHorizontal ()
		{
			// Signature ()V: no arguments, no result.
			const string __id = "flipHorizontal.()V";
			// The rectangle is changed in place in Java, if at all; this call returns nothing to
			// inspect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to flipVertical.
		/// </summary>
		static Delegate cb_flipVertical;
#pragma warning disable 0169
		/// <summary>
		/// Connector for flipVertical.
		/// </summary>
		static Delegate GetFlipVerticalHandler ()
		{
			if (cb_flipVertical == null)
				cb_flipVertical = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlipVertical);
			return cb_flipVertical;
		}

		/// <summary>
		/// Entry point from Java; there is no value to convert back.
		/// </summary>
		static void n_FlipVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override runs for Java callers.
			__this.FlipVertical ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='flipVertical' and count(parameter)=0]"
		[Register ("flipVertical", "()V", "GetFlipVerticalHandler")]
		public virtual unsafe void FlipVertical ()
		{
			// Signature ()V, the same shape as flipHorizontal.
			const string __id = "flipVertical.()V";
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to forcedRecycle.
		/// </summary>
		static Delegate cb_forcedRecycle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for forcedRecycle.
		/// </summary>
		static Delegate GetForcedRecycleHandler ()
		{
			if (cb_forcedRecycle == null)
				cb_forcedRecycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForcedRecycle);
			return cb_forcedRecycle;
		}

		/// <summary>
		/// Entry point from Java.
		/// </summary>
		static void n_ForcedRecycle (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so an override sees Java's call.
			__this.ForcedRecycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='forcedRecycle' and count(parameter)=0]"
		[Register ("forcedRecycle", "()V", "GetForcedRecycleHandler")]
		public virtual unsafe void ForcedRecycle ()
		{
			// Signature ()V. What forcedRecycle does differently from recycle is decided in Java.
			const string __id = "forcedRecycle.()V";
			// Void call; nothing is returned to check whether it had any effect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='generateCenteredRect' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("generateCenteredRect", "(DDDD)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GenerateCenteredRect (double imageWidth, double imageHeight, double viewWidth, double viewHeight)
		{
			// Static overload with four doubles. Because int converts implicitly to double, a call
			// such as GenerateCenteredRect(800, 600, 400, 300) binds here, and each value reaches
			// Java as 800.0, 600.0 and so on.
			const string __id = "generateCenteredRect.(DDDD)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Four slots in order: imageWidth, imageHeight, viewWidth, viewHeight.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (imageWidth);
			__args [1] = new JniArgumentValue (imageHeight);
			__args [2] = new JniArgumentValue (viewWidth);
			__args [3] = new JniArgumentValue (viewHeight);
			// StaticMethods.InvokeObjectMethod takes no instance. The returned MultiRect is
			// wrapped, and the wrapper takes its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='generateCenteredRect' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[Register ("generateCenteredRect", "(DDLly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GenerateCenteredRect (double imageWidth, double imageHeight, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect bounds)
		{
			// Three-argument overload: two image sizes and a bounds rectangle instead of view
			// sizes.
			const string __id = "generateCenteredRect.(DDLly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (imageWidth);
			__args [1] = new JniArgumentValue (imageHeight);
			// A null bounds is passed as a Java null; handling it is up to Java.
			__args [2] = new JniArgumentValue (bounds == null ? IntPtr.Zero : bounds.Handle);
			// Result wrapped with TransferLocalRef, like the other factory calls.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='generateCenteredRect' and count(parameter)=5 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("generateCenteredRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;DDDD)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GenerateCenteredRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect output, double imageWidth, double imageHeight, double viewWidth, double viewHeight)
		{
			// Overload that takes an output rectangle first, followed by the same four doubles as
			// the first overload.
			const string __id = "generateCenteredRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;DDDD)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// output may be null; Java then receives null in the first position.
			__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : output.Handle);
			__args [1] = new JniArgumentValue (imageWidth);
			__args [2] = new JniArgumentValue (imageHeight);
			__args [3] = new JniArgumentValue (viewWidth);
			__args [4] = new JniArgumentValue (viewHeight);
			// The returned object is wrapped. If it is the same Java object as output, GetObject
			// yields the existing wrapper rather than a new one.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='generateCenteredRect' and count(parameter)=6 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='boolean']]"
		[Register ("generateCenteredRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;DDDDZ)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GenerateCenteredRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect output, double imageWidth, double imageHeight, double viewWidth, double viewHeight, bool fitInside)
		{
			// Same as the five-argument overload, with a trailing boolean for fitInside.
			const string __id = "generateCenteredRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;DDDDZ)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : output.Handle);
			__args [1] = new JniArgumentValue (imageWidth);
			__args [2] = new JniArgumentValue (imageHeight);
			__args [3] = new JniArgumentValue (viewWidth);
			__args [4] = new JniArgumentValue (viewHeight);
			// Slot for viewHeight; the order of the four doubles is the same as in every other
			// overload.
			__args [5] = new JniArgumentValue (fitInside);
			// fitInside is packed as a JNI boolean in the last slot, and the call goes to the
			// static Java method.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='generateCenteredRect' and count(parameter)=4 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[Register ("generateCenteredRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;DDLly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GenerateCenteredRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect output, double imageWidth, double imageHeight, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect bounds)
		{
			// Takes an output rectangle and a bounds rectangle, with the image sizes between them.
			const string __id = "generateCenteredRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;DDLly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Null output becomes a Java null in the first slot.
			__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : output.Handle);
			__args [1] = new JniArgumentValue (imageWidth);
			__args [2] = new JniArgumentValue (imageHeight);
			// Null bounds becomes a Java null in the last slot.
			__args [3] = new JniArgumentValue (bounds == null ? IntPtr.Zero : bounds.Handle);
			// Result wrapped with ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getEdgePos.
		/// </summary>
		static Delegate cb_getEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getEdgePos; the Func takes an extra IntPtr for the RectEdge argument.
		/// </summary>
		static Delegate GetGetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_Handler ()
		{
			if (cb_getEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_ == null)
				cb_getEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_);
			return cb_getEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_;
		}

		/// <summary>
		/// Entry point from Java; native_edge is a reference to the RectEdge object Java passed.
		/// </summary>
		static IntPtr n_GetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The edge reference is borrowed from the caller and wrapped as a RectEdge; a Java
			// null becomes a C# null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed float[] into a new Java float[], returned as a
			// local reference to the caller. Later changes to the managed array do not reach that
			// Java copy.
			return JNIEnv.NewArray (__this.GetEdgePos (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getEdgePos' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.RectEdge']]"
		[Register ("getEdgePos", "(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;)[F", "GetGetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_Handler")]
		public virtual unsafe float[] GetEdgePos (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge edge)
		{
			// Signature takes a RectEdge and returns [F, a Java float array.
			const string __id = "getEdgePos.(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;)[F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The edge is passed through its Handle; null becomes a Java null.
			__args [0] = new JniArgumentValue (edge == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			// JNIEnv.GetArray copies the Java array into a new float[]. TransferLocalRef lets it
			// release the Java reference, so the returned array is independent of Java's.
			return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getEdges' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getEdges", "(Landroid/graphics/Rect;)[F", "")]

		public static unsafe float[] GetEdges (global::Android.Graphics.Rect rect)
		{
			// Static overload that returns a new array for an integer Rect.
			const string __id = "getEdges.(Landroid/graphics/Rect;)[F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null rect becomes a Java null.
			__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			// The Java array is copied into a managed float[], and its local reference is
			// released.
			return (float[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getEdges' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float[]']]"
		[Register ("getEdges", "(Landroid/graphics/Rect;[F)V", "")]

		public static unsafe void GetEdges (global::Android.Graphics.Rect rect, float[] shape)
		{
			// Overload in out-parameter style: Java writes into the given array instead of
			// returning a new one.
			const string __id = "getEdges.(Landroid/graphics/Rect;[F)V";
			// Copies shape into a fresh Java float[] before the call, because Java cannot read a
			// managed array directly.
			IntPtr native_shape = JNIEnv.NewArray (shape);
			// The try makes the copy-back and release below run even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the rectangle; slot 1 holds the temporary Java array.
				__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (native_shape);
				// Static void call; results, if any, are in the Java copy of shape.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only a non-null shape is copied back and has its Java copy released.
				if (shape != null) {
					// Copies what Java wrote back into the caller's array, so each element Java
					// changed is visible after return. Without this step Java's writes would stay
					// in the temporary copy and be lost.
					JNIEnv.CopyArray (native_shape, shape);
					// Releases the temporary local reference at once, instead of leaving it until
					// control returns to Java, so repeated calls do not fill the local reference
					// table.
					JNIEnv.DeleteLocalRef (native_shape);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getEdges' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("getEdges", "(Landroid/graphics/RectF;)[F", "")]

		public static unsafe float[] GetEdges (global::Android.Graphics.RectF rect)
		{
			// RectF version of the array-returning overload. A MultiRect argument binds here,
			// since there is no static MultiRect overload of GetEdges.
			const string __id = "getEdges.(Landroid/graphics/RectF;)[F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null rect becomes a Java null.
			__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			// The Java array is copied into a new managed array, and its local reference is
			// released.
			return (float[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getEdges' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float[]']]"
		[Register ("getEdges", "(Landroid/graphics/RectF;[F)V", "")]

		public static unsafe void GetEdges (global::Android.Graphics.RectF rect, float[] shape)
		{
			// RectF version of the fill-in-place overload.
			const string __id = "getEdges.(Landroid/graphics/RectF;[F)V";
			// Temporary Java copy of shape, made before the call.
			IntPtr native_shape = JNIEnv.NewArray (shape);
			// try/finally so the copy-back runs whether or not Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (native_shape);
				// Static void call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Same null guard as the Rect version.
				if (shape != null) {
					// Makes Java's writes visible in the caller's array.
					JNIEnv.CopyArray (native_shape, shape);
					// Frees the temporary Java array's local reference.
					JNIEnv.DeleteLocalRef (native_shape);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the instance getEdges(float[]).
		/// </summary>
		static Delegate cb_getEdges_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the instance getEdges; the static overloads have none.
		/// </summary>
		static Delegate GetGetEdges_arrayFHandler ()
		{
			if (cb_getEdges_arrayF == null)
				cb_getEdges_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEdges_arrayF);
			return cb_getEdges_arrayF;
		}

		/// <summary>
		/// Entry point from Java; native_shape is the caller's Java float array.
		/// </summary>
		static IntPtr n_GetEdges_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_shape)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed one. DoNotTransfer is used because native_shape
			// belongs to the Java caller.
			float[] p0 = (float[]) JNIEnv.GetArray (native_shape, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the managed override first and converts its MultiRect result to a local
			// reference before the array is copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEdges (p0));
			// Writes the managed array's contents into the caller's Java array, so changes the
			// override made to shape reach Java as they would from a Java callee.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_shape);
			// Returns the converted result only after the copy-back has finished.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='getEdges' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getEdges", "([F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetEdges_arrayFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetEdges (float[] shape)
		{
			// Instance overload: signature [F returning this class.
			const string __id = "getEdges.([F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Temporary Java copy of shape, so the Java method can read and write it.
			IntPtr native_shape = JNIEnv.NewArray (shape);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shape);
				// The call result is captured inside the try, so the finally block copies shape
				// back after Java returns and before the caller gets the value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the result's local reference passes to the wrapper.
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __retval = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// A null shape is skipped, so there is no copy-back or release to do.
				if (shape != null) {
					// Copies Java's writes into the caller's array.
					JNIEnv.CopyArray (native_shape, shape);
					// Frees the temporary local reference.
					JNIEnv.DeleteLocalRef (native_shape);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to iSetCenter.
		/// </summary>
		static Delegate cb_iSetCenter_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for iSetCenter, kept apart from the SetCenter connector although both take two
		/// floats.
		/// </summary>
		static Delegate GetISetCenter_FFHandler ()
		{
			if (cb_iSetCenter_FF == null)
				cb_iSetCenter_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_ISetCenter_FF);
			return cb_iSetCenter_FF;
		}

		/// <summary>
		/// Entry point from Java with x and y floats.
		/// </summary>
		static IntPtr n_ISetCenter_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ISetCenter (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='iSetCenter' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("iSetCenter", "(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetISetCenter_FFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect ISetCenter (float x, float y)
		{
			// iSetCenter and setCenter are separate Java methods with the same (FF) parameters;
			// the name is kept as ISetCenter.
			const string __id = "iSetCenter.(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Two slots: x, then y.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='isFinite' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("isFinite", "(F)Z", "")]

		public static unsafe bool IsFinite (float f)
		{
			// Static, so there is no connector and no managed override path.
			const string __id = "isFinite.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (f);
			// Static call that returns a JNI boolean as a C# bool. The float is passed unchanged,
			// NaN and infinities included, so Java makes the decision.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='obtain' and count(parameter)=0]"
		[Register ("obtain", "()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Obtain ()
		{
			// Parameterless static factory. Since every constructor here is protected, code
			// outside subclasses gets instances from factories such as this one.
			const string __id = "obtain.()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// null arguments; the returned object is wrapped, with ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='obtain' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("obtain", "(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Obtain (global::Android.Graphics.Rect r)
		{
			// Overload for an integer Rect.
			const string __id = "obtain.(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null r becomes a Java null in the only slot.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='obtain' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("obtain", "(Landroid/graphics/RectF;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Obtain (global::Android.Graphics.RectF r)
		{
			// Overload for a RectF. A MultiRect argument picks the MultiRect overload further down
			// instead, unless it is cast to RectF.
			const string __id = "obtain.(Landroid/graphics/RectF;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='obtain' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("obtain", "(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Obtain (float left, float top, float right, float bottom)
		{
			// Float overload. Obtain(0f, 0f, 10f, 10f) binds here, while Obtain(0, 0, 10, 10)
			// binds to the int overload below, because an exact int match beats conversion to
			// float.
			const string __id = "obtain.(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Four slots: left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Static call; the result is wrapped and owns its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='obtain' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("obtain", "(IIII)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Obtain (int left, int top, int right, int bottom)
		{
			// Int overload with its own Java signature (IIII). The ints are passed as JNI ints;
			// any conversion to float happens in Java.
			const string __id = "obtain.(IIII)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Four int slots in the same edge order as the float overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Same wrapping as every factory.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='obtain' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[Register ("obtain", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Obtain (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect r)
		{
			// Overload that takes an existing MultiRect, the most specific match when a MultiRect
			// is passed.
			const string __id = "obtain.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// r is read through its own Handle; null becomes a Java null.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : r.Handle);
			// A returned object is wrapped; if it is r's own Java object, the existing wrapper is
			// reused.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='obtainEmpty' and count(parameter)=0]"
		[Register ("obtainEmpty", "()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect ObtainEmpty ()
		{
			// Separate Java method from the parameterless Obtain; what differs between them is
			// decided in Java.
			const string __id = "obtainEmpty.()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// No arguments; the result is wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='permanent' and count(parameter)=0]"
		[Register ("permanent", "()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Permanent ()
		{
			// Static factory under a different Java name from obtain, with the same set of
			// overloads below.
			const string __id = "permanent.()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Wraps the returned object and takes its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='permanent' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("permanent", "(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Permanent (global::Android.Graphics.Rect r)
		{
			// Integer Rect overload of permanent.
			const string __id = "permanent.(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null r becomes a Java null.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// Result wrapped with ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='permanent' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("permanent", "(Landroid/graphics/RectF;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Permanent (global::Android.Graphics.RectF r)
		{
			// RectF overload; a MultiRect argument binds to the MultiRect overload unless it is
			// cast.
			const string __id = "permanent.(Landroid/graphics/RectF;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='permanent' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("permanent", "(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Permanent (float left, float top, float right, float bottom)
		{
			// Float overload; there is no int overload of permanent, so int arguments convert to
			// float here.
			const string __id = "permanent.(FFFF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Four slots: left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Static call and wrap, as in the other factories.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='permanent' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[Register ("permanent", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "")]

		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect Permanent (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect r)
		{
			// MultiRect overload of permanent.
			const string __id = "permanent.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// r's Handle is read directly; null passes a Java null.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : r.Handle);
			// The result is wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to recycle.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for recycle.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Entry point from Java; there is no result to convert.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override of Recycle runs when Java recycles the object.
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			// Signature ()V.
			const string __id = "recycle.()V";
			// Void call; the managed wrapper stays alive after it, bound to the same Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='roundOut' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("roundOut", "(FFFF)Landroid/graphics/Rect;", "")]

		public static unsafe global::Android.Graphics.Rect InvokeRoundOut (float left, float top, float right, float bottom)
		{
			// Static Java roundOut with four floats. It is named InvokeRoundOut because the
			// instance property RoundOut already takes that name in C#.
			const string __id = "roundOut.(FFFF)Landroid/graphics/Rect;";
			// Four slots in edge order: left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// The Rect is wrapped and takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to roundValues.
		/// </summary>
		static Delegate cb_roundValues;
#pragma warning disable 0169
		/// <summary>
		/// Connector for roundValues.
		/// </summary>
		static Delegate GetRoundValuesHandler ()
		{
			if (cb_roundValues == null)
				cb_roundValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RoundValues);
			return cb_roundValues;
		}

		/// <summary>
		/// Entry point from Java.
		/// </summary>
		static void n_RoundValues (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so an override runs for Java callers.
			__this.RoundValues ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='roundValues' and count(parameter)=0]"
		[Register ("roundValues", "()V", "GetRoundValuesHandler")]
		public virtual unsafe void RoundValues ()
		{
			// Signature ()V: any rounding happens in place in Java.
			const string __id = "roundValues.()V";
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='rounded' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("rounded", "(FFFF)Landroid/graphics/Rect;", "")]

		public static unsafe global::Android.Graphics.Rect InvokeRounded (float left, float top, float right, float bottom)
		{
			// Static Java rounded with four floats, named InvokeRounded because the property
			// Rounded uses that name.
			const string __id = "rounded.(FFFF)Landroid/graphics/Rect;";
			// Four float slots in edge order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Result wrapped as an integer Rect, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to sampleSize.
		/// </summary>
		static Delegate cb_sampleSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sampleSize.
		/// </summary>
		static Delegate GetSampleSize_FHandler ()
		{
			if (cb_sampleSize_F == null)
				cb_sampleSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SampleSize_F);
			return cb_sampleSize_F;
		}

		/// <summary>
		/// Entry point from Java with the sample factor.
		/// </summary>
		static IntPtr n_SampleSize_F (IntPtr jnienv, IntPtr native__this, float sample)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SampleSize (sample));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='sampleSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("sampleSize", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSampleSize_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SampleSize (float sample)
		{
			// Signature (F) returning this class.
			const string __id = "sampleSize.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// sample is passed as a JNI float.
			__args [0] = new JniArgumentValue (sample);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-float scaleCentered.
		/// </summary>
		static Delegate cb_scaleCentered_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for scaleCentered(F).
		/// </summary>
		static Delegate GetScaleCentered_FHandler ()
		{
			if (cb_scaleCentered_F == null)
				cb_scaleCentered_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleCentered_F);
			return cb_scaleCentered_F;
		}

		/// <summary>
		/// Entry point from Java with one scale factor.
		/// </summary>
		static IntPtr n_ScaleCentered_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScaleCentered (scale));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='scaleCentered' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scaleCentered", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetScaleCentered_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect ScaleCentered (float scale)
		{
			// Uniform overload: a single factor.
			const string __id = "scaleCentered.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// scale is packed as a JNI float.
			__args [0] = new JniArgumentValue (scale);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-float scaleCentered.
		/// </summary>
		static Delegate cb_scaleCentered_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for scaleCentered(FF).
		/// </summary>
		static Delegate GetScaleCentered_FFHandler ()
		{
			if (cb_scaleCentered_FF == null)
				cb_scaleCentered_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_ScaleCentered_FF);
			return cb_scaleCentered_FF;
		}

		/// <summary>
		/// Entry point from Java with separate x and y factors.
		/// </summary>
		static IntPtr n_ScaleCentered_FF (IntPtr jnienv, IntPtr native__this, float scaleX, float scaleY)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both factors, in order, to the managed overload.
			return JNIEnv.ToLocalJniHandle (__this.ScaleCentered (scaleX, scaleY));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='scaleCentered' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("scaleCentered", "(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetScaleCentered_FFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect ScaleCentered (float scaleX, float scaleY)
		{
			// "(FF)": scaleX first, then scaleY.
			const string __id = "scaleCentered.(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Two slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (scaleX);
			__args [1] = new JniArgumentValue (scaleY);
			// Result wrapped, with ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-float scaleSize.
		/// </summary>
		static Delegate cb_scaleSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for scaleSize(F).
		/// </summary>
		static Delegate GetScaleSize_FHandler ()
		{
			if (cb_scaleSize_F == null)
				cb_scaleSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleSize_F);
			return cb_scaleSize_F;
		}

		/// <summary>
		/// Entry point from Java.
		/// </summary>
		static IntPtr n_ScaleSize_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScaleSize (scale));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='scaleSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scaleSize", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetScaleSize_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect ScaleSize (float scale)
		{
			// scaleSize is a different Java method from scaleCentered, although the parameter
			// lists match.
			const string __id = "scaleSize.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One JNI float.
			__args [0] = new JniArgumentValue (scale);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-float scaleSize.
		/// </summary>
		static Delegate cb_scaleSize_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for scaleSize(FF).
		/// </summary>
		static Delegate GetScaleSize_FFHandler ()
		{
			if (cb_scaleSize_FF == null)
				cb_scaleSize_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_ScaleSize_FF);
			return cb_scaleSize_FF;
		}

		/// <summary>
		/// Entry point from Java with x and y factors.
		/// </summary>
		static IntPtr n_ScaleSize_FF (IntPtr jnienv, IntPtr native__this, float scaleX, float scaleY)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both factors in order.
			return JNIEnv.ToLocalJniHandle (__this.ScaleSize (scaleX, scaleY));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='scaleSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("scaleSize", "(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetScaleSize_FFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect ScaleSize (float scaleX, float scaleY)
		{
			// "(FF)": scaleX, then scaleY.
			const string __id = "scaleSize.(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (scaleX);
			__args [1] = new JniArgumentValue (scaleY);
			// Result wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to scaleWidth.
		/// </summary>
		static Delegate cb_scaleWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for scaleWidth; it uses an Action because it returns void.
		/// </summary>
		static Delegate GetScaleWidth_FHandler ()
		{
			if (cb_scaleWidth_F == null)
				cb_scaleWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ScaleWidth_F);
			return cb_scaleWidth_F;
		}

		/// <summary>
		/// Entry point from Java; the parameter is named width.
		/// </summary>
		static void n_ScaleWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override intercepts it.
			__this.ScaleWidth (width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='scaleWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scaleWidth", "(F)V", "GetScaleWidth_FHandler")]
		public virtual unsafe void ScaleWidth (float width)
		{
			// Signature (F)V: one float and no result, unlike ScaleSize, which returns a
			// MultiRect.
			const string __id = "scaleWidth.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed unchanged.
			__args [0] = new JniArgumentValue (width);
			// Void call; the change, if any, is seen only by reading the edges again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to set(MultiRect).
		/// </summary>
		static Delegate cb_set_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for set with a MultiRect parameter.
		/// </summary>
		static Delegate GetSet_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
		{
			if (cb_set_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
				cb_set_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
			return cb_set_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		}

		/// <summary>
		/// Entry point from Java; native_src is the source rectangle's reference.
		/// </summary>
		static void n_Set_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source is borrowed from the caller and wrapped; a Java null becomes a C# null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_src, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Set, so an override sees Java's call.
			__this.Set (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='set' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[Register ("set", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V", "GetSet_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
		public virtual unsafe void Set (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect src)
		{
			// This adds an overload beside the Set methods inherited from RectF. A MultiRect
			// argument binds here, reaching Java set(MultiRect) rather than RectF's set(RectF).
			const string __id = "set.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null src becomes a Java null.
			__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : src.Handle);
			// Void call; this object's Java state is what changes.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setBottom.
		/// </summary>
		static Delegate cb_setBottom_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBottom.
		/// </summary>
		static Delegate GetSetBottom_FHandler ()
		{
			if (cb_setBottom_F == null)
				cb_setBottom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBottom_F);
			return cb_setBottom_F;
		}

		/// <summary>
		/// Entry point from Java with the new bottom value.
		/// </summary>
		static IntPtr n_SetBottom_F (IntPtr jnienv, IntPtr native__this, float bottom)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBottom (bottom));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setBottom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBottom", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetBottom_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetBottom (float bottom)
		{
			// Signature (F) returning this class, which is why Bottom has no setter of its own.
			const string __id = "setBottom.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// bottom is passed as a JNI float.
			__args [0] = new JniArgumentValue (bottom);
			// Result wrapped; if Java returns this same object, the caller gets this same wrapper.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setCenter.
		/// </summary>
		static Delegate cb_setCenter_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCenter.
		/// </summary>
		static Delegate GetSetCenter_FFHandler ()
		{
			if (cb_setCenter_FF == null)
				cb_setCenter_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetCenter_FF);
			return cb_setCenter_FF;
		}

		/// <summary>
		/// Entry point from Java with x and y.
		/// </summary>
		static IntPtr n_SetCenter_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCenter (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setCenter' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCenter", "(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetCenter_FFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetCenter (float x, float y)
		{
			// Signature (FF): x, then y.
			const string __id = "setCenter.(FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Two slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setEdgeOffsetTo with two floats.
		/// </summary>
		static Delegate cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEdgeOffsetTo(RectEdge, float, float).
		/// </summary>
		static Delegate GetSetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FFHandler ()
		{
			if (cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF == null)
				cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_SetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF);
			return cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF;
		}

		/// <summary>
		/// Entry point from Java with an edge reference and two floats.
		/// </summary>
		static IntPtr n_SetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float x, float y)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The edge is borrowed and wrapped; null gives null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			// Forwards edge, x and y to the managed overload and returns its result as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEdgeOffsetTo (p0, x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setEdgeOffsetTo' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.RectEdge'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setEdgeOffsetTo", "(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetEdgeOffsetTo (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge edge, float x, float y)
		{
			// Takes a RectEdge and two floats and returns this class.
			const string __id = "setEdgeOffsetTo.(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null edge becomes a Java null.
			__args [0] = new JniArgumentValue (edge == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setEdgeOffsetTo with a float array.
		/// </summary>
		static Delegate cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the array overload.
		/// </summary>
		static Delegate GetSetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayFHandler ()
		{
			if (cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF == null)
				cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF);
			return cb_setEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF;
		}

		/// <summary>
		/// Entry point from Java; native_pos is the caller's float array.
		/// </summary>
		static IntPtr n_SetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, IntPtr native_pos)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Edge wrapped from a borrowed reference.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed one without taking ownership of native_pos.
			float[] p1 = (float[]) JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Runs the managed overload before any copy-back, so pos holds the override's changes
			// when it is copied.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEdgeOffsetTo (p0, p1));
			// Copies changes in the managed array back into Java's array, so a Java caller sees
			// what the override wrote.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_pos);
			// Returned after the copy-back has completed.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setEdgeOffsetTo' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.RectEdge'] and parameter[2][@type='float[]']]"
		[Register ("setEdgeOffsetTo", "(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;[F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetEdgeOffsetTo_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetEdgeOffsetTo (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge edge, float[] pos)
		{
			// Array overload; pos is copied to Java and back, so Java can write to it.
			const string __id = "setEdgeOffsetTo.(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;[F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Temporary Java copy of pos, made before the call.
			IntPtr native_pos = JNIEnv.NewArray (pos);
			// try/finally so the copy-back happens even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Edge in the first slot; null becomes a Java null.
				__args [0] = new JniArgumentValue (edge == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				__args [1] = new JniArgumentValue (native_pos);
				// The result is captured before the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the result's local reference passes to the wrapper.
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __retval = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Nothing is copied or released for a null pos.
				if (pos != null) {
					// Copies Java's changes to pos into the caller's array.
					JNIEnv.CopyArray (native_pos, pos);
					// Frees the temporary local reference at once.
					JNIEnv.DeleteLocalRef (native_pos);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setEdgePos with two floats.
		/// </summary>
		static Delegate cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEdgePos(RectEdge, float, float).
		/// </summary>
		static Delegate GetSetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FFHandler ()
		{
			if (cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF == null)
				cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_SetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF);
			return cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF;
		}

		/// <summary>
		/// Entry point from Java with an edge and a position.
		/// </summary>
		static IntPtr n_SetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float x, float y)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The edge is borrowed and wrapped; a Java null gives null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEdgePos (p0, x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setEdgePos' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.RectEdge'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setEdgePos", "(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_FFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetEdgePos (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge edge, float x, float y)
		{
			// setEdgePos and setEdgeOffsetTo share a parameter shape but are separate Java
			// methods.
			const string __id = "setEdgePos.(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;FF)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null edge becomes a Java null.
			__args [0] = new JniArgumentValue (edge == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			// Result wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setEdgePos with an array.
		/// </summary>
		static Delegate cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the array overload of setEdgePos.
		/// </summary>
		static Delegate GetSetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayFHandler ()
		{
			if (cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF == null)
				cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF);
			return cb_setEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF;
		}

		/// <summary>
		/// Entry point from Java; native_pos is Java's array.
		/// </summary>
		static IntPtr n_SetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, IntPtr native_pos)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Edge wrapped from a borrowed reference.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			// Copies Java's array into a managed array; native_pos stays owned by the caller.
			float[] p1 = (float[]) JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Runs the managed overload first.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEdgePos (p0, p1));
			// Copies the managed changes back to the Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_pos);
			// Returned after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setEdgePos' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.RectEdge'] and parameter[2][@type='float[]']]"
		[Register ("setEdgePos", "(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;[F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetEdgePos_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_arrayFHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetEdgePos (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge edge, float[] pos)
		{
			// Array overload of setEdgePos, with copy in and copy out.
			const string __id = "setEdgePos.(Lly/elbero/android/pesdk/backend/model/constant/RectEdge;[F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// Temporary Java copy of pos.
			IntPtr native_pos = JNIEnv.NewArray (pos);
			// try/finally so the copy-back runs even on a Java exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Edge slot; null becomes a Java null.
				__args [0] = new JniArgumentValue (edge == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				__args [1] = new JniArgumentValue (native_pos);
				// The Java call result is held until the finally block has run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapper takes ownership of the result's local reference.
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __retval = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// A null pos needs no copy-back and no release.
				if (pos != null) {
					// Java's writes become visible in the caller's array.
					JNIEnv.CopyArray (native_pos, pos);
					// Temporary local reference released.
					JNIEnv.DeleteLocalRef (native_pos);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setFixedAspectRation(double).
		/// </summary>
		static Delegate cb_setFixedAspectRation_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the double overload.
		/// </summary>
		static Delegate GetSetFixedAspectRation_DHandler ()
		{
			if (cb_setFixedAspectRation_D == null)
				cb_setFixedAspectRation_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetFixedAspectRation_D);
			return cb_setFixedAspectRation_D;
		}

		/// <summary>
		/// Entry point from Java with a double ratio.
		/// </summary>
		static IntPtr n_SetFixedAspectRation_D (IntPtr jnienv, IntPtr native__this, double fixedAspectRation)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetFixedAspectRation (fixedAspectRation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setFixedAspectRation' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setFixedAspectRation", "(D)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetFixedAspectRation_DHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetFixedAspectRation (double fixedAspectRation)
		{
			// Signature (D) returning this class; a separate overload takes a BigDecimal.
			const string __id = "setFixedAspectRation.(D)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// fixedAspectRation is sent as a JNI double, at full double precision.
			__args [0] = new JniArgumentValue (fixedAspectRation);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setFixedAspectRation(BigDecimal).
		/// </summary>
		static Delegate cb_setFixedAspectRation_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the BigDecimal overload.
		/// </summary>
		static Delegate GetSetFixedAspectRation_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setFixedAspectRation_Ljava_math_BigDecimal_ == null)
				cb_setFixedAspectRation_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFixedAspectRation_Ljava_math_BigDecimal_);
			return cb_setFixedAspectRation_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Entry point from Java; the ratio arrives as an object reference.
		/// </summary>
		static IntPtr n_SetFixedAspectRation_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fixedAspectRation)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as Java.Math.BigDecimal from a borrowed reference; null gives null.
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_fixedAspectRation, JniHandleOwnership.DoNotTransfer);
			// Returns the managed overload's result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetFixedAspectRation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setFixedAspectRation' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("setFixedAspectRation", "(Ljava/math/BigDecimal;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetFixedAspectRation_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetFixedAspectRation (global::Java.Math.BigDecimal fixedAspectRation)
		{
			// Overload for java.math.BigDecimal, a Java object rather than a primitive.
			const string __id = "setFixedAspectRation.(Ljava/math/BigDecimal;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; handling it is left to Java.
			__args [0] = new JniArgumentValue (fixedAspectRation == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixedAspectRation).Handle);
			// Result wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setLeft.
		/// </summary>
		static Delegate cb_setLeft_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLeft.
		/// </summary>
		static Delegate GetSetLeft_FHandler ()
		{
			if (cb_setLeft_F == null)
				cb_setLeft_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetLeft_F);
			return cb_setLeft_F;
		}

		/// <summary>
		/// Entry point from Java with the new left value.
		/// </summary>
		static IntPtr n_SetLeft_F (IntPtr jnienv, IntPtr native__this, float left)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLeft (left));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setLeft' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLeft", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetLeft_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetLeft (float left)
		{
			// Signature (F) returning this class; Left itself is read-only.
			const string __id = "setLeft.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// left is passed as a JNI float.
			__args [0] = new JniArgumentValue (left);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setLimits(Rect).
		/// </summary>
		static Delegate cb_setLimits_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Rect overload of setLimits.
		/// </summary>
		static Delegate GetSetLimits_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setLimits_Landroid_graphics_Rect_ == null)
				cb_setLimits_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLimits_Landroid_graphics_Rect_);
			return cb_setLimits_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Entry point from Java; native_maxLimits is an integer Rect reference.
		/// </summary>
		static IntPtr n_SetLimits_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxLimits)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped from a borrowed reference; null gives null.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_maxLimits, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLimits (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setLimits' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setLimits", "(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetLimits_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetLimits (global::Android.Graphics.Rect maxLimits)
		{
			// Integer Rect overload.
			const string __id = "setLimits.(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maxLimits becomes a Java null.
			__args [0] = new JniArgumentValue (maxLimits == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxLimits).Handle);
			// Result wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setLimits(RectF).
		/// </summary>
		static Delegate cb_setLimits_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RectF overload.
		/// </summary>
		static Delegate GetSetLimits_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setLimits_Landroid_graphics_RectF_ == null)
				cb_setLimits_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLimits_Landroid_graphics_RectF_);
			return cb_setLimits_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Entry point from Java with a RectF reference.
		/// </summary>
		static IntPtr n_SetLimits_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxLimits)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped from a borrowed reference.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_maxLimits, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLimits (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setLimits' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("setLimits", "(Landroid/graphics/RectF;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetLimits_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetLimits (global::Android.Graphics.RectF maxLimits)
		{
			// RectF overload; a MultiRect argument binds here, since there is no MultiRect
			// overload of SetLimits.
			const string __id = "setLimits.(Landroid/graphics/RectF;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null.
			__args [0] = new JniArgumentValue (maxLimits == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxLimits).Handle);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setLimits(RectF, RectEdge).
		/// </summary>
		static Delegate cb_setLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument setLimits.
		/// </summary>
		static Delegate GetSetLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_Handler ()
		{
			if (cb_setLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_ == null)
				cb_setLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_);
			return cb_setLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_;
		}

		/// <summary>
		/// Entry point from Java with limits and a fixed edge.
		/// </summary>
		static IntPtr n_SetLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxLimits, IntPtr native_fixedEdge)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Limits wrapped from a borrowed reference.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_maxLimits, JniHandleOwnership.DoNotTransfer);
			// Edge wrapped from a borrowed reference; null gives null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge p1 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge> (native_fixedEdge, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLimits (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setLimits' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.constant.RectEdge']]"
		[Register ("setLimits", "(Landroid/graphics/RectF;Lly/elbero/android/pesdk/backend/model/constant/RectEdge;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetLimits_Landroid_graphics_RectF_Lly_elbero_android_pesdk_backend_model_constant_RectEdge_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetLimits (global::Android.Graphics.RectF maxLimits, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.RectEdge fixedEdge)
		{
			// Two object arguments: the limits first, then the fixed edge.
			const string __id = "setLimits.(Landroid/graphics/RectF;Lly/elbero/android/pesdk/backend/model/constant/RectEdge;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null maxLimits becomes a Java null.
			__args [0] = new JniArgumentValue (maxLimits == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxLimits).Handle);
			// Null fixedEdge becomes a Java null.
			__args [1] = new JniArgumentValue (fixedEdge == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixedEdge).Handle);
			// Result wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setMinSize.
		/// </summary>
		static Delegate cb_setMinSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMinSize.
		/// </summary>
		static Delegate GetSetMinSize_FHandler ()
		{
			if (cb_setMinSize_F == null)
				cb_setMinSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMinSize_F);
			return cb_setMinSize_F;
		}

		/// <summary>
		/// Entry point from Java with the minimum size.
		/// </summary>
		static IntPtr n_SetMinSize_F (IntPtr jnienv, IntPtr native__this, float minSize)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetMinSize (minSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setMinSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinSize", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetMinSize_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetMinSize (float minSize)
		{
			// Signature (F) returning this class.
			const string __id = "setMinSize.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// minSize is passed as a JNI float.
			__args [0] = new JniArgumentValue (minSize);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setMinSizeUnlimited.
		/// </summary>
		static Delegate cb_setMinSizeUnlimited;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMinSizeUnlimited.
		/// </summary>
		static Delegate GetSetMinSizeUnlimitedHandler ()
		{
			if (cb_setMinSizeUnlimited == null)
				cb_setMinSizeUnlimited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetMinSizeUnlimited);
			return cb_setMinSizeUnlimited;
		}

		/// <summary>
		/// Entry point from Java; it has no parameters beyond the object.
		/// </summary>
		static IntPtr n_SetMinSizeUnlimited (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetMinSizeUnlimited ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setMinSizeUnlimited' and count(parameter)=0]"
		[Register ("setMinSizeUnlimited", "()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetMinSizeUnlimitedHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetMinSizeUnlimited ()
		{
			// No arguments; separate from SetMinSize, which takes a value.
			const string __id = "setMinSizeUnlimited.()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			// null argument pointer; the result is wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setRight.
		/// </summary>
		static Delegate cb_setRight_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRight.
		/// </summary>
		static Delegate GetSetRight_FHandler ()
		{
			if (cb_setRight_F == null)
				cb_setRight_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetRight_F);
			return cb_setRight_F;
		}

		/// <summary>
		/// Entry point from Java with the new right value.
		/// </summary>
		static IntPtr n_SetRight_F (IntPtr jnienv, IntPtr native__this, float right)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetRight (right));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setRight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRight", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetRight_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetRight (float right)
		{
			// Signature (F) returning this class; Right itself is read-only.
			const string __id = "setRight.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// right is passed as a JNI float.
			__args [0] = new JniArgumentValue (right);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setSize.
		/// </summary>
		static Delegate cb_setSize_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSize; it uses an Action because setSize returns void.
		/// </summary>
		static Delegate GetSetSize_FFHandler ()
		{
			if (cb_setSize_FF == null)
				cb_setSize_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetSize_FF);
			return cb_setSize_FF;
		}

		/// <summary>
		/// Java passes height first, then width; the parameters keep that order.
		/// </summary>
		static void n_SetSize_FF (IntPtr jnienv, IntPtr native__this, float height, float width)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards in the same height, width order, so an override receives them as Java sent
			// them.
			__this.SetSize (height, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setSize", "(FF)V", "GetSetSize_FFHandler")]
		public virtual unsafe void SetSize (float height, float width)
		{
			// Signature (FF)V with height before width, the reverse of the usual width-height
			// order. SetSize(100, 200) therefore asks Java for height 100 and width 200.
			const string __id = "setSize.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is height.
			__args [0] = new JniArgumentValue (height);
			// Slot 1 is width.
			__args [1] = new JniArgumentValue (width);
			// Void call; the resulting edges are seen only by reading them again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTop.
		/// </summary>
		static Delegate cb_setTop_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTop.
		/// </summary>
		static Delegate GetSetTop_FHandler ()
		{
			if (cb_setTop_F == null)
				cb_setTop_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTop_F);
			return cb_setTop_F;
		}

		/// <summary>
		/// Entry point from Java with the new top value.
		/// </summary>
		static IntPtr n_SetTop_F (IntPtr jnienv, IntPtr native__this, float top)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTop (top));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='setTop' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTop", "(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetSetTop_FHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect SetTop (float top)
		{
			// Signature (F) returning this class; Top itself is read-only.
			const string __id = "setTop.(F)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// top is passed as a JNI float.
			__args [0] = new JniArgumentValue (top);
			// Result wrapped, with the wrapper taking its local reference.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to toShape.
		/// </summary>
		static Delegate cb_toShape;
#pragma warning disable 0169
		/// <summary>
		/// Connector for toShape.
		/// </summary>
		static Delegate GetToShapeHandler ()
		{
			if (cb_toShape == null)
				cb_toShape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToShape);
			return cb_toShape;
		}

		/// <summary>
		/// Entry point from Java; the result must be a Java float array.
		/// </summary>
		static IntPtr n_ToShape (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the override's float[] into a new Java array and returns it
			// as a local reference.
			return JNIEnv.NewArray (__this.ToShape ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='MultiRect']/method[@name='toShape' and count(parameter)=0]"
		[Register ("toShape", "()[F", "GetToShapeHandler")]
		public virtual unsafe float[] ToShape ()
		{
			// Signature ()[F: no arguments, float array result.
			const string __id = "toShape.()[F";
			// Copies the returned Java array into a new managed float[] and releases the Java
			// reference. Changing the returned array does not change the rectangle.
			return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

	}
}

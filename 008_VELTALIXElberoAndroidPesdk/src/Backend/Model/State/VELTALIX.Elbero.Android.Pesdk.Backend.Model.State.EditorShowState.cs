/*
 * Exposes the Java editor display-state class to C# as a managed peer. Each instance property and
 * method packs its arguments into JNI values, calls the matching Java member through the shared
 * _members table, and wraps any Java object it gets back. Each exposed Java method also has a
 * cached static delegate and an n_ callback. Java calls that callback when a managed subclass
 * overrides the member; the callback finds the managed peer for the Java this and runs the
 * override. Arrays cross the boundary by copy in both directions, and local references made for a
 * call are deleted once it ends.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State {

	/// <java-name>ly/elbero/android/pesdk/backend/model/state/EditorShowState</java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/EditorShowState", DoNotGenerateAcw=true)]
	public class EditorShowState : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable {
		/// <java-name>DEFAULT_CANVAS_MODE</java-name>
		[global::Android.Runtime.Register ("DEFAULT_CANVAS_MODE")]
		public static int DefaultCanvasMode {
			get {
				const string __id = "DEFAULT_CANVAS_MODE.I";

				// Reads the Java class's static field on every access and caches nothing on the
				// managed side. A value written from Java, or through the setter below, is
				// therefore seen at once.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Uses the same name-and-type key as the getter; both accessors must agree or one
				// of them will resolve a different field.
				const string __id = "DEFAULT_CANVAS_MODE.I";

				try {
					// Writes the static field of the Java class itself. The new value is seen by
					// every instance and by Java code alike, not only by managed callers.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// One member table per class, keyed by the Java class path and this managed type. Every
		/// call in this class looks up its Java method or field here by a name-and-signature
		/// string, and the table also supplies class_ref and the threshold values below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/EditorShowState", typeof (EditorShowState));
		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base class's member of the
		/// same name, so code in this type refers to this class rather than the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table lets code in the base classes resolve members against
		/// the Java class declared here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper
		/// declares, for base-class code that needs them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped, such as the
		/// GetObject&lt;EditorShowState&gt; calls in the callbacks below. transfer tells whether
		/// the wrapper takes over the given JNI reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected EditorShowState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registers this as the Java no-argument constructor, signature ()V, so Java code that
		/// constructs a managed subclass reaches this constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EditorShowState () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already set only when the runtime attached a Java object first, as when Java code
			// creates the instance. Returning then avoids creating a second Java object for the
			// same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(EditorShowState) makes a managed subclass get
			// an instance of its own Java class. That way the Java object's overridden methods
			// lead back to the subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the new object's local reference to this wrapper, which takes ownership of it.
			// The handle must be attached before the next step so that a virtual call made by the
			// Java constructor can find this managed peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only now. Splitting creation from construction is what
			// lets the handle be set in between.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate that implements Java's getCanvasMode when a managed subclass
		/// overrides CanvasMode. It stays null until the runtime first asks for it, and every cb_
		/// field below follows the same pattern for its own member.
		/// </summary>
		static Delegate cb_getCanvasMode;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on the CanvasMode
		/// getter, never by a direct C# call. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetCanvasModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCanvasMode with the runtime's handling
			// for calls that come in from Java. A managed exception is then reported by the
			// runtime instead of unwinding straight through Java frames.
			if (cb_getCanvasMode == null)
				cb_getCanvasMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCanvasMode);
			return cb_getCanvasMode;
		}

		/// <summary>
		/// Java calls this with its JNI environment and its own this, both as raw pointers; the int
		/// result goes straight back to Java.
		/// </summary>
		static int n_GetCanvasMode (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling Java frame and must
			// not be freed here. GetObject finds the existing managed peer, and reading the
			// virtual property then runs any override.
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CanvasMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for the int overload of setCanvasMode; the int[] overload has its
		/// own cb_setCanvasMode_arrayI further down.
		/// </summary>
		static Delegate cb_setCanvasMode_I;
#pragma warning disable 0169
		static Delegate GetSetCanvasMode_IHandler ()
		{
			if (cb_setCanvasMode_I == null)
				cb_setCanvasMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCanvasMode_I);
			return cb_setCanvasMode_I;
		}

		/// <summary>
		/// Java hands over the new value as a plain int. Assigning it to the virtual property
		/// routes it to the managed override, if there is one.
		/// </summary>
		static void n_SetCanvasMode_I (IntPtr jnienv, IntPtr native__this, int canvasMode)
		{
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CanvasMode = canvasMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java exposes two setters for this value: this property's int setter, and
		/// SetCanvasMode(int[]) below, which passes several modes at once. How the two interact is
		/// decided on the Java side.
		/// </summary>
		public virtual unsafe int CanvasMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getCanvasMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCanvasMode", "()I", "GetGetCanvasModeHandler")]
			get {
				const string __id = "getCanvasMode.()I";
			try {
				// Calls the Java method virtually when the instance is exactly EditorShowState.
				// When the runtime type is a managed subclass, it calls this class's Java method
				// non-virtually instead, so an override that calls base reaches Java rather than
				// looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='setCanvasMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCanvasMode", "(I)V", "GetSetCanvasMode_IHandler")]
			set {
				// (I)V means one int argument and no result.
				const string __id = "setCanvasMode.(I)V";
				try {
					// The argument block is allocated on the stack and lives only for this call,
					// which is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFps;
#pragma warning disable 0169
		static Delegate GetGetFpsHandler ()
		{
			if (cb_getFps == null)
				cb_getFps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFps);
			return cb_getFps;
		}

		/// <summary>
		/// Same lookup-then-read pattern as n_GetCanvasMode, but for the frame-rate getter.
		/// </summary>
		static int n_GetFps (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Fps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here because the Java getter returns int while the frame rate is set through
		/// SetFps(float) below. A C# property setter must share the getter's type, so the float
		/// setter stays a separate method.
		/// </summary>
		public virtual unsafe int Fps {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getFps' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFps", "()I", "GetGetFpsHandler")]
			get {
				const string __id = "getFps.()I";
			try {
				// Returns whatever int the Java getter produces; no conversion from the float
				// passed to SetFps happens on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getImageRect;
#pragma warning disable 0169
		static Delegate GetGetImageRectHandler ()
		{
			if (cb_getImageRect == null)
				cb_getImageRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageRect);
			return cb_getImageRect;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Rect returned by the override,
		/// or zero when it returns null. Java then owns that reference.
		/// </summary>
		static IntPtr n_GetImageRect (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ImageRect);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Rect ImageRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getImageRect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageRect", "()Landroid/graphics/Rect;", "GetGetImageRectHandler")]
			get {
				const string __id = "getImageRect.()Landroid/graphics/Rect;";
			try {
				// The Java result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over that reference and release it, so no
				// reference is leaked per call. GetObject may return an existing peer for the same
				// Java object instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getImageRectF;
#pragma warning disable 0169
		static Delegate GetGetImageRectFHandler ()
		{
			if (cb_getImageRectF == null)
				cb_getImageRectF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageRectF);
			return cb_getImageRectF;
		}

		/// <summary>
		/// Same pattern as n_GetImageRect, but the override's result is the library's MultiRect
		/// rather than an Android Rect.
		/// </summary>
		static IntPtr n_GetImageRectF (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ImageRectF);
		}
#pragma warning restore 0169

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect ImageRectF {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getImageRectF' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageRectF", "()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetImageRectFHandler")]
			get {
				// In the signature, the part after () names the MultiRect class as the return
				// type.
				const string __id = "getImageRectF.()Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The MultiRect wrapper is obtained the same way as the Rect in ImageRect, taking
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_isPreviewReady;
#pragma warning disable 0169
		static Delegate GetIsPreviewReadyHandler ()
		{
			if (cb_isPreviewReady == null)
				cb_isPreviewReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewReady);
			return cb_isPreviewReady;
		}

		/// <summary>
		/// The managed bool returned by the override is passed back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsPreviewReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsPreviewReady;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPreviewReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='isPreviewReady' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPreviewReady", "()Z", "GetIsPreviewReadyHandler")]
			get {
				// ()Z is the JNI signature for a method with no arguments and a boolean result.
				const string __id = "isPreviewReady.()Z";
			try {
				// InvokeVirtualBooleanMethod turns the JNI boolean into a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsReady and IsPreviewReady are separate Java getters, and CallReady and
		/// GlPreviewRendered below are separate calls. Nothing in this managed class links any of
		/// them; each is one call into Java.
		/// </summary>
		public virtual unsafe bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='isReady' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				const string __id = "isReady.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java value read at the moment of the call; nothing is cached between
				// reads.
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getLayerDownScaleFactor;
#pragma warning disable 0169
		static Delegate GetGetLayerDownScaleFactorHandler ()
		{
			if (cb_getLayerDownScaleFactor == null)
				cb_getLayerDownScaleFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayerDownScaleFactor);
			return cb_getLayerDownScaleFactor;
		}

		/// <summary>
		/// The float from the override goes back to Java unchanged.
		/// </summary>
		static float n_GetLayerDownScaleFactor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LayerDownScaleFactor;
		}
#pragma warning restore 0169

		public virtual unsafe float LayerDownScaleFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getLayerDownScaleFactor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayerDownScaleFactor", "()F", "GetGetLayerDownScaleFactorHandler")]
			get {
				// ()F means a float result. It is read through InvokeVirtualSingleMethod because
				// C# float is System.Single.
				const string __id = "getLayerDownScaleFactor.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getRealStageRect;
#pragma warning disable 0169
		static Delegate GetGetRealStageRectHandler ()
		{
			if (cb_getRealStageRect == null)
				cb_getRealStageRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealStageRect);
			return cb_getRealStageRect;
		}

		/// <summary>
		/// Same object-return pattern as n_GetImageRect; a null Rect becomes a Java null.
		/// </summary>
		static IntPtr n_GetRealStageRect (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).RealStageRect);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Rect RealStageRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getRealStageRect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRealStageRect", "()Landroid/graphics/Rect;", "GetGetRealStageRectHandler")]
			get {
				const string __id = "getRealStageRect.()Landroid/graphics/Rect;";
			try {
				// Same call-and-wrap steps as ImageRect, with a different Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotation);
			return cb_getRotation;
		}

		static float n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Rotation;
		}
#pragma warning restore 0169

		public virtual unsafe float Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getRotation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotation", "()F", "GetGetRotationHandler")]
			get {
				// ()F means a float result; the rotation value is passed through as Java returns
				// it, with no unit conversion here.
				const string __id = "getRotation.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is exposed for Scale. The float scale arguments of SetTransformation and
		/// AnimateTransformation are the calls in this class that take a scale.
		/// </summary>
		public virtual unsafe float Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";
			try {
				// Reads the current Java value on each access, so two reads around a
				// SetTransformation call may differ.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getStageBottomCut;
#pragma warning disable 0169
		static Delegate GetGetStageBottomCutHandler ()
		{
			if (cb_getStageBottomCut == null)
				cb_getStageBottomCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStageBottomCut);
			return cb_getStageBottomCut;
		}

		/// <summary>
		/// Forwards the Java getStageBottomCut call to the managed property, so an override of the
		/// getter is seen from Java too.
		/// </summary>
		static int n_GetStageBottomCut (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).StageBottomCut;
		}
#pragma warning restore 0169

		static Delegate cb_setStageBottomCut_I;
#pragma warning disable 0169
		static Delegate GetSetStageBottomCut_IHandler ()
		{
			if (cb_setStageBottomCut_I == null)
				cb_setStageBottomCut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStageBottomCut_I);
			return cb_setStageBottomCut_I;
		}

		/// <summary>
		/// Java passes the new bottom cut as an int, which is assigned through the virtual property
		/// so a managed override of the setter runs.
		/// </summary>
		static void n_SetStageBottomCut_I (IntPtr jnienv, IntPtr native__this, int stageBottomCut)
		{
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).StageBottomCut = stageBottomCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors are registered with their own callbacks, so Java reaches an overridden
		/// getter and an overridden setter separately.
		/// </summary>
		public virtual unsafe int StageBottomCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getStageBottomCut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStageBottomCut", "()I", "GetGetStageBottomCutHandler")]
			get {
				const string __id = "getStageBottomCut.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='setStageBottomCut' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setStageBottomCut", "(I)V", "GetSetStageBottomCut_IHandler")]
			set {
				const string __id = "setStageBottomCut.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the single int to Java's setStageBottomCut; no range check is made on
					// the managed side, so negative values are passed through as they are.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStageHeight;
#pragma warning disable 0169
		static Delegate GetGetStageHeightHandler ()
		{
			if (cb_getStageHeight == null)
				cb_getStageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStageHeight);
			return cb_getStageHeight;
		}

		static int n_GetStageHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getStageHeight to the managed property; StageWidth below uses the
			// identical path.
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).StageHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int StageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getStageHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStageHeight", "()I", "GetGetStageHeightHandler")]
			get {
				const string __id = "getStageHeight.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getStageWidth;
#pragma warning disable 0169
		static Delegate GetGetStageWidthHandler ()
		{
			if (cb_getStageWidth == null)
				cb_getStageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStageWidth);
			return cb_getStageWidth;
		}

		static int n_GetStageWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).StageWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int StageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getStageWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStageWidth", "()I", "GetGetStageWidthHandler")]
			get {
				// Same int-returning call as StageHeight; width and height are two separate Java
				// calls, not one snapshot, so a change between them can give a mixed pair.
				const string __id = "getStageWidth.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getTransformation;
#pragma warning disable 0169
		static Delegate GetGetTransformationHandler ()
		{
			if (cb_getTransformation == null)
				cb_getTransformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransformation);
			return cb_getTransformation;
		}

		/// <summary>
		/// The Transformation returned by the override is handed to Java as a new local reference,
		/// or as a Java null.
		/// </summary>
		static IntPtr n_GetTransformation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Transformation);
		}
#pragma warning restore 0169

		static Delegate cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_;
#pragma warning disable 0169
		static Delegate GetSetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Handler ()
		{
			if (cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ == null)
				cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_);
			return cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_;
		}

		static void n_SetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformation)
		{
			// Wraps the Java this without taking its reference, since the calling Java frame still
			// owns it.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Transformation the same way. A Java null arrives as IntPtr.Zero,
			// and the override then sees a null argument.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_transformation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed subclass's setter override, if
			// any.
			__this.Transformation = transformation;
		}
#pragma warning restore 0169

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation Transformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getTransformation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransformation", "()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;", "GetGetTransformationHandler")]
			get {
				const string __id = "getTransformation.()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Transformation wrapper takes ownership of the local reference Java
				// produced.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='setTransformation' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation']]"
			[global::Android.Runtime.Register ("setTransformation", "(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;)V", "GetSetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Handler")]
			set {
				// This is the object overload of Java's setTransformation.
				// SetTransformation(float, float[], float[]) further down is a separate overload
				// that takes a scale and two position arrays.
				const string __id = "setTransformation.(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The (object) cast compares the reference itself, bypassing any == overload.
					// Null becomes IntPtr.Zero, which Java receives as null; otherwise the cast to
					// Java.Lang.Object yields the JNI handle.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getUiOverlayDrawers;
#pragma warning disable 0169
		static Delegate GetGetUiOverlayDrawersHandler ()
		{
			if (cb_getUiOverlayDrawers == null)
				cb_getUiOverlayDrawers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiOverlayDrawers);
			return cb_getUiOverlayDrawers;
		}

		static IntPtr n_GetUiOverlayDrawers (IntPtr jnienv, IntPtr native__this)
		{
			// The set returned by the override is passed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).UiOverlayDrawers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a wrapper over a Java HashSet, not a managed set. EnableUiDrawback and
		/// DisableUiDrawback below each take a single drawer, and whether they change this set is
		/// decided on the Java side.
		/// </summary>
		public virtual unsafe global::Java.Util.HashSet UiOverlayDrawers {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getUiOverlayDrawers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUiOverlayDrawers", "()Ljava/util/HashSet;", "GetGetUiOverlayDrawersHandler")]
			get {
				const string __id = "getUiOverlayDrawers.()Ljava/util/HashSet;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The HashSet wrapper takes ownership of the returned local reference; its
				// elements stay Java objects and are converted only when read.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_animateTransformation_IIFarrayFarrayF;
#pragma warning disable 0169
		static Delegate GetAnimateTransformation_IIFarrayFarrayFHandler ()
		{
			if (cb_animateTransformation_IIFarrayFarrayF == null)
				cb_animateTransformation_IIFarrayFarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, IntPtr, IntPtr>) n_AnimateTransformation_IIFarrayFarrayF);
			return cb_animateTransformation_IIFarrayFarrayF;
		}

		/// <summary>
		/// Java passes two ints, a float and two float arrays, the arrays as raw handles.
		/// </summary>
		static void n_AnimateTransformation_IIFarrayFarrayF (IntPtr jnienv, IntPtr native__this, int delay, int time, float scale, IntPtr native_sourcePos, IntPtr native_destinationPos)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed float[], without taking the Java
			// reference; a null Java array gives a null managed array.
			float[] sourcePos = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_sourcePos, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] destinationPos = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_destinationPos, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override works on the managed copies, not on the Java arrays themselves.
			__this.AnimateTransformation (delay, time, scale, sourcePos, destinationPos);
			// Copying back makes changes the override wrote into sourcePos visible to the Java
			// caller. A null array skips this, since there is nothing to copy back into.
			if (sourcePos != null)
				global::Android.Runtime.JNIEnv.CopyArray (sourcePos, native_sourcePos);
			// Same copy-back for destinationPos, so both arrays behave as in-out arguments across
			// the callback.
			if (destinationPos != null)
				global::Android.Runtime.JNIEnv.CopyArray (destinationPos, native_destinationPos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='animateTransformation' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float[]'] and parameter[5][@type='float[]']]"
		[global::Android.Runtime.Register ("animateTransformation", "(IIF[F[F)V", "GetAnimateTransformation_IIFarrayFarrayFHandler")]
		public virtual unsafe void AnimateTransformation (int delay, int time, float scale, float[] sourcePos, float[] destinationPos)
		{
			// (IIF[F[F)V means two ints, a float and two float arrays, with no result.
			const string __id = "animateTransformation.(IIF[F[F)V";
			// Copies the managed array into a new Java array; a null array gives IntPtr.Zero,
			// which Java sees as null. For example, sourcePos = {10f, 20f} gives Java its own
			// two-element copy.
			IntPtr native_sourcePos = global::Android.Runtime.JNIEnv.NewArray (sourcePos);
			// The destination array is copied in the same way and independently of the source
			// array.
			IntPtr native_destinationPos = global::Android.Runtime.JNIEnv.NewArray (destinationPos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (scale);
				__args [3] = new JniArgumentValue (native_sourcePos);
				__args [4] = new JniArgumentValue (native_destinationPos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so the copy-back happens even if the Java call throws. The null
				// check also covers the IntPtr.Zero case, where there is nothing to copy or free.
				if (sourcePos != null) {
					// Copies Java's array contents back into the caller's array. If Java set
					// element 0 to 5, sourcePos[0] is 5 after the call returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_sourcePos, sourcePos);
					// Deletes the local reference made by NewArray, so repeated calls do not build
					// up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourcePos);
				}
				if (destinationPos != null) {
					// Same copy-back and cleanup for destinationPos.
					global::Android.Runtime.JNIEnv.CopyArray (native_destinationPos, destinationPos);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destinationPos);
				}
			}
		}

		static Delegate cb_callPreviewDirty;
#pragma warning disable 0169
		static Delegate GetCallPreviewDirtyHandler ()
		{
			if (cb_callPreviewDirty == null)
				cb_callPreviewDirty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallPreviewDirty);
			return cb_callPreviewDirty;
		}

		static void n_CallPreviewDirty (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java callPreviewDirty call to the managed method, so a subclass override
			// runs.
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CallPreviewDirty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='callPreviewDirty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("callPreviewDirty", "()V", "GetCallPreviewDirtyHandler")]
		public virtual unsafe void CallPreviewDirty ()
		{
			// ()V means no arguments and no result.
			const string __id = "callPreviewDirty.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_callReady;
#pragma warning disable 0169
		static Delegate GetCallReadyHandler ()
		{
			if (cb_callReady == null)
				cb_callReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallReady);
			return cb_callReady;
		}

		static void n_CallReady (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java-side calls to callReady reach a managed override.
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CallReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='callReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("callReady", "()V", "GetCallReadyHandler")]
		public virtual unsafe void CallReady ()
		{
			const string __id = "callReady.()V";
			try {
				// Makes a single no-argument call; no ready flag is set on the managed side, so
				// IsReady still reads its value from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_disableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_;
#pragma warning disable 0169
		static Delegate GetDisableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_Handler ()
		{
			if (cb_disableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_ == null)
				cb_disableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_);
			return cb_disableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_;
		}

		static void n_DisableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiOverlayDrawer)
		{
			// Wraps the Java this without taking its reference.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the drawer as the IUIOverlayDrawer interface, again without taking the
			// reference, so the Java caller keeps ownership.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawer uiOverlayDrawer = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawer> (native_uiOverlayDrawer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DisableUiDrawback (uiOverlayDrawer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='disableUiDrawback' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.views.UIOverlayDrawer']]"
		[global::Android.Runtime.Register ("disableUiDrawback", "(Lly/elbero/android/pesdk/backend/views/UIOverlayDrawer;)V", "GetDisableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_Handler")]
		public virtual unsafe void DisableUiDrawback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawer uiOverlayDrawer)
		{
			const string __id = "disableUiDrawback.(Lly/elbero/android/pesdk/backend/views/UIOverlayDrawer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException when the drawer is a
				// managed object that does not derive from it. Any drawer passed here must
				// therefore be a Java peer; null is sent to Java as null.
				__args [0] = new JniArgumentValue ((object) uiOverlayDrawer == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiOverlayDrawer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_enableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_;
#pragma warning disable 0169
		static Delegate GetEnableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_Handler ()
		{
			if (cb_enableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_ == null)
				cb_enableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_);
			return cb_enableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_;
		}

		static void n_EnableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiOverlayDrawer)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same interface wrapping as in the disable callback above.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawer uiOverlayDrawer = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawer> (native_uiOverlayDrawer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableUiDrawback (uiOverlayDrawer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='enableUiDrawback' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.views.UIOverlayDrawer']]"
		[global::Android.Runtime.Register ("enableUiDrawback", "(Lly/elbero/android/pesdk/backend/views/UIOverlayDrawer;)V", "GetEnableUiDrawback_Lly_elbero_android_pesdk_backend_views_UIOverlayDrawer_Handler")]
		public virtual unsafe void EnableUiDrawback (global::VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawer uiOverlayDrawer)
		{
			const string __id = "enableUiDrawback.(Lly/elbero/android/pesdk/backend/views/UIOverlayDrawer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as DisableUiDrawback; the same Java-peer requirement holds for
				// the drawer.
				__args [0] = new JniArgumentValue ((object) uiOverlayDrawer == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiOverlayDrawer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Z;
#pragma warning disable 0169
		static Delegate GetFitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ZHandler ()
		{
			if (cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Z == null)
				cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Z);
			return cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Z;
		}

		static void n_FitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect, bool animated)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the crop rectangle without taking its reference; a Java null becomes a null
			// cropRect for the override.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_cropRect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FitImageToStage (cropRect, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='fitImageToStage' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("fitImageToStage", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Z)V", "GetFitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ZHandler")]
		public virtual unsafe void FitImageToStage (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect, bool animated)
		{
			// Z in the signature is a Java boolean. This overload has no downScale float, unlike
			// the three-argument overload below.
			const string __id = "fitImageToStage.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) cropRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				// The C# bool is sent to Java as a JNI boolean.
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZ;
#pragma warning disable 0169
		static Delegate GetFitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZHandler ()
		{
			if (cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZ == null)
				cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, bool>) n_FitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZ);
			return cb_fitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZ;
		}

		static void n_FitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect, float downScale, bool animated)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps cropRect for the three-argument overload; downScale and animated arrive as
			// plain values.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_cropRect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FitImageToStage (cropRect, downScale, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='fitImageToStage' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("fitImageToStage", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;FZ)V", "GetFitImageToStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_FZHandler")]
		public virtual unsafe void FitImageToStage (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect, float downScale, bool animated)
		{
			// The two FitImageToStage overloads differ only by the float downScale in the middle,
			// and each has its own callback, so a subclass can override them separately.
			const string __id = "fitImageToStage.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;FZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) cropRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				// downScale is passed to Java unchanged; no range check is made on the managed
				// side.
				__args [1] = new JniArgumentValue (downScale);
				__args [2] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
#pragma warning disable 0169
		static Delegate GetGetCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
		{
			if (cb_getCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
				cb_getCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
			return cb_getCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		}

		static IntPtr n_GetCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dest)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps dest without taking its reference, so the Java caller keeps ownership of the
			// rectangle it passed in.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect dest = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Whatever MultiRect the override returns is handed to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCropRegion (dest));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getCropRegion' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[global::Android.Runtime.Register ("getCropRegion", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetCropRegion_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetCropRegion (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect dest)
		{
			// Takes a MultiRect dest and returns a MultiRect. Whether the result is dest filled in
			// or a new object is up to Java.
			const string __id = "getCropRegion.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null dest is sent to Java as null.
				__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns the same object as dest, GetObject finds the existing managed
				// wrapper rather than making a second one.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getOperationClasses;
#pragma warning disable 0169
		static Delegate GetGetOperationClassesHandler ()
		{
			if (cb_getOperationClasses == null)
				cb_getOperationClasses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperationClasses);
			return cb_getOperationClasses;
		}

		static IntPtr n_GetOperationClasses (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds a Java Class[] from the managed array the override returns, and that
			// local reference becomes the Java result.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetOperationClasses ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getOperationClasses' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOperationClasses", "()[Ljava/lang/Class;", "GetGetOperationClassesHandler")]
		public virtual unsafe global::Java.Lang.Class[] GetOperationClasses ()
		{
			// ()[Ljava/lang/Class; means no arguments and an array of Java Class objects as the
			// result.
			const string __id = "getOperationClasses.()[Ljava/lang/Class;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the elements into a new managed Class[], and TransferLocalRef
				// releases the Java array reference. A null Java array gives null.
				return (global::Java.Lang.Class[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
			} finally {
			}
		}

		static Delegate cb_getVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
#pragma warning disable 0169
		static Delegate GetGetVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
		{
			if (cb_getVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
				cb_getVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
			return cb_getVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		}

		static IntPtr n_GetVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformation, IntPtr native_dest)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both incoming objects are wrapped without taking their references.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_transformation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect dest = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The region returned by the override goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVisibleImageRegion (transformation, dest));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getVisibleImageRegion' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[global::Android.Runtime.Register ("getVisibleImageRegion", "(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetVisibleImageRegion_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetVisibleImageRegion (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect dest)
		{
			const string __id = "getVisibleImageRegion.(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument is converted separately, so either may be null and is sent
				// to Java as null.
				__args [0] = new JniArgumentValue ((object) transformation == null ? IntPtr.Zero : ((global::Java.Lang.Object) transformation).Handle);
				__args [1] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned MultiRect is wrapped with ownership of Java's local reference, as
				// in GetCropRegion.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getVisibleStage_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetVisibleStage_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getVisibleStage_Landroid_graphics_Rect_ == null)
				cb_getVisibleStage_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVisibleStage_Landroid_graphics_Rect_);
			return cb_getVisibleStage_Landroid_graphics_Rect_;
		}

		static IntPtr n_GetVisibleStage_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the Rect overload of the override and returns its result to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVisibleStage (rect));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getVisibleStage' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getVisibleStage", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetGetVisibleStage_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect GetVisibleStage (global::Android.Graphics.Rect rect)
		{
			// This overload takes and returns android.graphics.Rect, and the next takes and
			// returns MultiRect. C# picks between them by the static type of rect, so passing a
			// bare null needs a cast.
			const string __id = "getVisibleStage.(Landroid/graphics/Rect;)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Rect with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
#pragma warning disable 0169
		static Delegate GetGetVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
		{
			if (cb_getVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
				cb_getVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
			return cb_getVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		}

		static IntPtr n_GetVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect rect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_rect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each overload has its own callback, so the Rect and MultiRect versions can be
			// overridden independently.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVisibleStage (rect));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='getVisibleStage' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[global::Android.Runtime.Register ("getVisibleStage", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetVisibleStage_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetVisibleStage (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect rect)
		{
			const string __id = "getVisibleStage.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// Same call-and-wrap steps as the Rect overload, with MultiRect as both argument
				// and result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_glPreviewRendered;
#pragma warning disable 0169
		static Delegate GetGlPreviewRenderedHandler ()
		{
			if (cb_glPreviewRendered == null)
				cb_glPreviewRendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlPreviewRendered);
			return cb_glPreviewRendered;
		}

		static void n_GlPreviewRendered (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's glPreviewRendered call to a managed override.
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GlPreviewRendered ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='glPreviewRendered' and count(parameter)=0]"
		[global::Android.Runtime.Register ("glPreviewRendered", "()V", "GetGlPreviewRenderedHandler")]
		public virtual unsafe void GlPreviewRendered ()
		{
			const string __id = "glPreviewRendered.()V";
			try {
				// A single no-argument Java call; nothing on the managed side records that it
				// happened.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_hasCanvasMode_I;
#pragma warning disable 0169
		static Delegate GetHasCanvasMode_IHandler ()
		{
			if (cb_hasCanvasMode_I == null)
				cb_hasCanvasMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasCanvasMode_I);
			return cb_hasCanvasMode_I;
		}

		static bool n_HasCanvasMode_I (IntPtr jnienv, IntPtr native__this, int canvasMode)
		{
			// Java passes the mode to test as an int; the override's bool answer goes back as a
			// JNI boolean.
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).HasCanvasMode (canvasMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='hasCanvasMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasCanvasMode", "(I)Z", "GetHasCanvasMode_IHandler")]
		public virtual unsafe bool HasCanvasMode ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.CanvasMode", Fields=new string [] {"Static", "ZoomEnabled", "PanEnabled", "ClickEnabled", "DoubleTapEnabled", "DisableStaticLayer", "DisableCrop"})] int canvasMode)
		{
			// The IntDef attribute on canvasMode marks it as a flag set of the CanvasMode
			// constants, so values can be OR-combined. The int is passed to Java unchanged, and
			// the Java side decides what counts as having the mode.
			const string __id = "hasCanvasMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvasMode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_imageHasTransparencySupport;
#pragma warning disable 0169
		static Delegate GetImageHasTransparencySupportHandler ()
		{
			if (cb_imageHasTransparencySupport == null)
				cb_imageHasTransparencySupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ImageHasTransparencySupport);
			return cb_imageHasTransparencySupport;
		}

		static bool n_ImageHasTransparencySupport (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's transparency query to a managed override.
			return global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ImageHasTransparencySupport ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='imageHasTransparencySupport' and count(parameter)=0]"
		[global::Android.Runtime.Register ("imageHasTransparencySupport", "()Z", "GetImageHasTransparencySupportHandler")]
		public virtual unsafe bool ImageHasTransparencySupport ()
		{
			const string __id = "imageHasTransparencySupport.()Z";
			try {
				// The answer is read from Java on every call and never cached.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_invalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_;
#pragma warning disable 0169
		static Delegate GetInvalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_Handler ()
		{
			if (cb_invalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_ == null)
				cb_invalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_);
			return cb_invalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_;
		}

		static void n_InvalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editorLoadSettings)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the load settings without taking the reference from the Java caller.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings editorLoadSettings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (native_editorLoadSettings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InvalidateImageRect (editorLoadSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='invalidateImageRect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.EditorLoadSettings']]"
		[global::Android.Runtime.Register ("invalidateImageRect", "(Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;)V", "GetInvalidateImageRect_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_Handler")]
		protected virtual unsafe void InvalidateImageRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings editorLoadSettings)
		{
			// The method is protected, so only this class and its subclasses call it from C#. Java
			// still reaches an override through the callback registered above.
			const string __id = "invalidateImageRect.(Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null settings are sent to Java as null; no check is made here.
				__args [0] = new JniArgumentValue ((object) editorLoadSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) editorLoadSettings).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The three touch notifications below (double tap, touch end, touch start) each make a
		/// single no-argument Java call, and each has its own callback.
		/// </summary>
		static Delegate cb_notifyLayerDoubleTapped;
#pragma warning disable 0169
		static Delegate GetNotifyLayerDoubleTappedHandler ()
		{
			if (cb_notifyLayerDoubleTapped == null)
				cb_notifyLayerDoubleTapped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyLayerDoubleTapped);
			return cb_notifyLayerDoubleTapped;
		}

		static void n_NotifyLayerDoubleTapped (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).NotifyLayerDoubleTapped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='notifyLayerDoubleTapped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyLayerDoubleTapped", "()V", "GetNotifyLayerDoubleTappedHandler")]
		public virtual unsafe void NotifyLayerDoubleTapped ()
		{
			// ()V means no arguments and no result.
			const string __id = "notifyLayerDoubleTapped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifyLayerTouchEnd;
#pragma warning disable 0169
		static Delegate GetNotifyLayerTouchEndHandler ()
		{
			if (cb_notifyLayerTouchEnd == null)
				cb_notifyLayerTouchEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyLayerTouchEnd);
			return cb_notifyLayerTouchEnd;
		}

		static void n_NotifyLayerTouchEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).NotifyLayerTouchEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='notifyLayerTouchEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyLayerTouchEnd", "()V", "GetNotifyLayerTouchEndHandler")]
		public virtual unsafe void NotifyLayerTouchEnd ()
		{
			// Same no-argument call as NotifyLayerDoubleTapped, to a different Java method.
			const string __id = "notifyLayerTouchEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifyLayerTouchStart;
#pragma warning disable 0169
		static Delegate GetNotifyLayerTouchStartHandler ()
		{
			if (cb_notifyLayerTouchStart == null)
				cb_notifyLayerTouchStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyLayerTouchStart);
			return cb_notifyLayerTouchStart;
		}

		static void n_NotifyLayerTouchStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).NotifyLayerTouchStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='notifyLayerTouchStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyLayerTouchStart", "()V", "GetNotifyLayerTouchStartHandler")]
		public virtual unsafe void NotifyLayerTouchStart ()
		{
			// Same no-argument call, this one for the start of a touch.
			const string __id = "notifyLayerTouchStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_;
#pragma warning disable 0169
		static Delegate GetOnImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_Handler ()
		{
			if (cb_onImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_ == null)
				cb_onImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_);
			return cb_onImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_;
		}

		static void n_OnImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformSettings)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the transform settings without taking the Java caller's reference.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings transformSettings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (native_transformSettings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnImageRotationChanged (transformSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='onImageRotationChanged' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.TransformSettings']]"
		[global::Android.Runtime.Register ("onImageRotationChanged", "(Lly/elbero/android/pesdk/backend/model/state/TransformSettings;)V", "GetOnImageRotationChanged_Lly_elbero_android_pesdk_backend_model_state_TransformSettings_Handler")]
		protected virtual unsafe void OnImageRotationChanged (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings transformSettings)
		{
			// The method is protected like InvalidateImageRect, and is reachable from Java through
			// its registered callback.
			const string __id = "onImageRotationChanged.(Lly/elbero/android/pesdk/backend/model/state/TransformSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TransformSettings is passed as a class, so its Handle is read directly with no
				// interface cast; null is sent as a Java null.
				__args [0] = new JniArgumentValue ((object) transformSettings == null ? IntPtr.Zero : transformSettings.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setCanvasMode_arrayI;
#pragma warning disable 0169
		static Delegate GetSetCanvasMode_arrayIHandler ()
		{
			if (cb_setCanvasMode_arrayI == null)
				cb_setCanvasMode_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCanvasMode_arrayI);
			return cb_setCanvasMode_arrayI;
		}

		static void n_SetCanvasMode_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_canvasMode)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies Java's int[] into a managed array; a null Java array gives null.
			int[] canvasMode = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_canvasMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetCanvasMode (canvasMode);
			// Copies the array back after the override runs, so any change it makes reaches the
			// Java caller.
			if (canvasMode != null)
				global::Android.Runtime.JNIEnv.CopyArray (canvasMode, native_canvasMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='setCanvasMode' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setCanvasMode", "([I)V", "GetSetCanvasMode_arrayIHandler")]
		public virtual unsafe void SetCanvasMode (params int[] canvasMode)
		{
			// params lets callers write SetCanvasMode(a, b), and those two ints become one
			// two-element Java int[]. Calling it with no arguments sends an empty array, while
			// passing null explicitly sends a Java null.
			const string __id = "setCanvasMode.([I)V";
			// Copies the managed ints into a new Java array before the call.
			IntPtr native_canvasMode = global::Android.Runtime.JNIEnv.NewArray (canvasMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_canvasMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs after the call even if Java throws. It copies Java's array back and deletes
				// the local reference, and skips both when the array was null.
				if (canvasMode != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_canvasMode, canvasMode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canvasMode);
				}
			}
		}

		static Delegate cb_setFps_F;
#pragma warning disable 0169
		static Delegate GetSetFps_FHandler ()
		{
			if (cb_setFps_F == null)
				cb_setFps_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFps_F);
			return cb_setFps_F;
		}

		static void n_SetFps_F (IntPtr jnienv, IntPtr native__this, float fps)
		{
			// The float from Java is passed to the managed SetFps, which a subclass may override.
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetFps (fps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='setFps' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setFps", "(F)V", "GetSetFps_FHandler")]
		public virtual unsafe void SetFps (float fps)
		{
			// (F)V means one float argument and no result. The Fps property above reads the value
			// back as an int.
			const string __id = "setFps.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPreviewSize_IIII;
#pragma warning disable 0169
		static Delegate GetSetPreviewSize_IIIIHandler ()
		{
			if (cb_setPreviewSize_IIII == null)
				cb_setPreviewSize_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_SetPreviewSize_IIII);
			return cb_setPreviewSize_IIII;
		}

		static IntPtr n_SetPreviewSize_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int width, int height)
		{
			// The EditorShowState returned by the override goes back to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetPreviewSize (left, top, width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='setPreviewSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setPreviewSize", "(IIII)Lly/elbero/android/pesdk/backend/model/state/EditorShowState;", "GetSetPreviewSize_IIIIHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState SetPreviewSize (int left, int top, int width, int height)
		{
			// The four ints go to Java in the order left, top, width, height, for example
			// SetPreviewSize(0, 0, 1080, 1920). All four are int, so a swapped pair still compiles
			// and has to be checked by hand.
			const string __id = "setPreviewSize.(IIII)Lly/elbero/android/pesdk/backend/model/state/EditorShowState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped with ownership of the local reference. If Java returns
				// this same object, GetObject finds this existing peer.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setTransformation_FarrayFarrayF;
#pragma warning disable 0169
		static Delegate GetSetTransformation_FarrayFarrayFHandler ()
		{
			if (cb_setTransformation_FarrayFarrayF == null)
				cb_setTransformation_FarrayFarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_SetTransformation_FarrayFarrayF);
			return cb_setTransformation_FarrayFarrayF;
		}

		static void n_SetTransformation_FarrayFarrayF (IntPtr jnienv, IntPtr native__this, float scale, IntPtr native_sourcePos, IntPtr native_destinationPos)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java's source position array is copied into a managed float[], and a null array
			// gives null.
			float[] sourcePos = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_sourcePos, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] destinationPos = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_destinationPos, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetTransformation (scale, sourcePos, destinationPos);
			// Copying back after the override makes both arrays in-out arguments, as in the
			// AnimateTransformation callback.
			if (sourcePos != null)
				global::Android.Runtime.JNIEnv.CopyArray (sourcePos, native_sourcePos);
			if (destinationPos != null)
				global::Android.Runtime.JNIEnv.CopyArray (destinationPos, native_destinationPos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='setTransformation' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("setTransformation", "(F[F[F)V", "GetSetTransformation_FarrayFarrayFHandler")]
		public virtual unsafe void SetTransformation (float scale, float[] sourcePos, float[] destinationPos)
		{
			const string __id = "setTransformation.(F[F[F)V";
			// Uses the same copy-in and copy-back handling as AnimateTransformation, without the
			// delay and time arguments.
			IntPtr native_sourcePos = global::Android.Runtime.JNIEnv.NewArray (sourcePos);
			IntPtr native_destinationPos = global::Android.Runtime.JNIEnv.NewArray (destinationPos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// scale goes first, then the two array handles, matching the order in the (F[F[F)V
				// signature.
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (native_sourcePos);
				__args [2] = new JniArgumentValue (native_destinationPos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// In finally, copies Java's changes back into the caller's arrays and frees each
				// local reference. Null arrays are skipped.
				if (sourcePos != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sourcePos, sourcePos);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourcePos);
				}
				if (destinationPos != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_destinationPos, destinationPos);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destinationPos);
				}
			}
		}

		static Delegate cb_triggerUiOverlayRedraw;
#pragma warning disable 0169
		static Delegate GetTriggerUiOverlayRedrawHandler ()
		{
			if (cb_triggerUiOverlayRedraw == null)
				cb_triggerUiOverlayRedraw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerUiOverlayRedraw);
			return cb_triggerUiOverlayRedraw;
		}

		static void n_TriggerUiOverlayRedraw (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's redraw request to a managed override.
			global::Java.Lang.Object.GetObject<EditorShowState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TriggerUiOverlayRedraw ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorShowState']/method[@name='triggerUiOverlayRedraw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("triggerUiOverlayRedraw", "()V", "GetTriggerUiOverlayRedrawHandler")]
		public virtual unsafe void TriggerUiOverlayRedraw ()
		{
			const string __id = "triggerUiOverlayRedraw.()V";
			try {
				// A single no-argument Java call; any redraw it causes is driven by the Java side,
				// not by this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

/*
 * Exposes a Java matrix subclass to C#. Each property and method forwards to a Java method named
 * by a name-and-signature string through the shared static _members table, which resolves and
 * caches the Java class and method IDs. Calls also run the other way: Java reaches a managed
 * override through a lazily created delegate, returned by a Get...Handler method, and a static n_
 * method that finds the managed peer and calls the virtual member. Object arguments travel as JNI
 * handles, with a null argument sent as a zero handle. Float arrays are copied across in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk {

	/// <summary>
	/// <para>An extension to the Class <c> android.graphics.Matrix </c> that allows as flipping and permanent immutable. </para>
	/// </summary>
	/// <java-name>
	/// ly/elbero/android/pesdk/backend/model/chunk/Transformation
	/// </java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/chunk/Transformation", DoNotGenerateAcw=true)]
	public class Transformation : global::Android.Graphics.Matrix {
		/// <summary>
		/// Cached delegate for the Java-to-managed path of isFlipped. It stays null until the
		/// handler below is first requested, and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_isFlipped;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsFlipped names this method as its connector. The runtime asks
		/// it for a delegate when a managed subclass overrides the property, so that Java can reach
		/// the override.
		/// </summary>
		static Delegate GetIsFlippedHandler ()
		{
			// Lazy creation without a lock. Two threads racing here may each build a delegate and
			// the last write is kept, but both wrap the same static method, so either behaves the
			// same.
			if (cb_isFlipped == null)
				cb_isFlipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlipped);
			return cb_isFlipped;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the handle of the Java object. Its bool
		/// result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsFlipped (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// incoming local reference to the JNI caller, which owns it.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override, if there is one, decides the
			// answer Java receives.
			return __this.IsFlipped;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this property calls the Java isFlipped with no arguments and returns its
		/// boolean.
		/// </summary>
		public virtual unsafe bool IsFlipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='isFlipped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFlipped", "()Z", "GetIsFlippedHandler")]
			get {
				// JNI method name plus signature. ()Z means no parameters and a boolean result.
				// _members keys its cached method ID by this string, so it must match the Java
				// declaration exactly.
				const string __id = "isFlipped.()Z";
				try {
					// InvokeVirtual uses Java virtual dispatch when this object is exactly this
					// type, and a non-virtual call on this class when it is a managed subclass.
					// That way an override that calls base does not loop back into itself through
					// Java.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isHorizontalFlipped, filled the same way as cb_isFlipped.
		/// </summary>
		static Delegate cb_isHorizontalFlipped;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsHorizontalFlipped.
		/// </summary>
		static Delegate GetIsHorizontalFlippedHandler ()
		{
			if (cb_isHorizontalFlipped == null)
				cb_isHorizontalFlipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalFlipped);
			return cb_isHorizontalFlipped;
		}

		static bool n_IsHorizontalFlipped (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsHorizontalFlipped, so a subclass override answers Java's call.
			return __this.IsHorizontalFlipped;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsHorizontalFlipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='isHorizontalFlipped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHorizontalFlipped", "()Z", "GetIsHorizontalFlippedHandler")]
			get {
				// ()Z: no parameters, boolean result.
				const string __id = "isHorizontalFlipped.()Z";
				try {
					// Forwards to the Java isHorizontalFlipped and returns its boolean unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isVerticalFlipped, null until GetIsVerticalFlippedHandler first runs.
		/// </summary>
		static Delegate cb_isVerticalFlipped;
#pragma warning disable 0169
		static Delegate GetIsVerticalFlippedHandler ()
		{
			if (cb_isVerticalFlipped == null)
				cb_isVerticalFlipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerticalFlipped);
			return cb_isVerticalFlipped;
		}

		static bool n_IsVerticalFlipped (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed IsVerticalFlipped, so an override decides what Java sees.
			return __this.IsVerticalFlipped;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsVerticalFlipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='isVerticalFlipped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVerticalFlipped", "()Z", "GetIsVerticalFlippedHandler")]
			get {
				// ()Z: no parameters, boolean result; the key must stay identical to the Java
				// method's signature.
				const string __id = "isVerticalFlipped.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is typed Func&lt;IntPtr, IntPtr, float&gt; because getRotation returns a
		/// Java float to its caller.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Returns the managed Rotation value to Java as a JNI float.
		/// </summary>
		static float n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed subclass supply its own rotation.
			return __this.Rotation;
		}
#pragma warning restore 0169

		public virtual unsafe float Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='getRotation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotation", "()F", "GetGetRotationHandler")]
			get {
				// ()F: no parameters and a Java float result, which InvokeVirtualSingleMethod
				// reads back as a C# float.
				const string __id = "getRotation.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRotationPostFlip, kept separate from cb_getRotation because each
		/// Java method needs its own delegate.
		/// </summary>
		static Delegate cb_getRotationPostFlip;
#pragma warning disable 0169
		static Delegate GetGetRotationPostFlipHandler ()
		{
			if (cb_getRotationPostFlip == null)
				cb_getRotationPostFlip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotationPostFlip);
			return cb_getRotationPostFlip;
		}

		static float n_GetRotationPostFlip (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RotationPostFlip, so an override reaches Java.
			return __this.RotationPostFlip;
		}
#pragma warning restore 0169

		public virtual unsafe float RotationPostFlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='getRotationPostFlip' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotationPostFlip", "()F", "GetGetRotationPostFlipHandler")]
			get {
				// ()F: no parameters, float result.
				const string __id = "getRotationPostFlip.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScale.
		/// </summary>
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
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Scale, so an override supplies the value Java receives.
			return __this.Scale;
		}
#pragma warning restore 0169

		public virtual unsafe float Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='getScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				// ()F: no parameters, float result.
				const string __id = "getScale.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Action rather than Func, because forcedRecycle returns void.
		/// </summary>
		static Delegate cb_forcedRecycle;
#pragma warning disable 0169
		static Delegate GetForcedRecycleHandler ()
		{
			if (cb_forcedRecycle == null)
				cb_forcedRecycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForcedRecycle);
			return cb_forcedRecycle;
		}

		static void n_ForcedRecycle (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ForcedRecycle. Unless a subclass overrides it, that member forwards
			// straight back to the Java method.
			__this.ForcedRecycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='forcedRecycle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forcedRecycle", "()V", "GetForcedRecycleHandler")]
		public virtual unsafe void ForcedRecycle ()
		{
			// ()V: no parameters, no result.
			const string __id = "forcedRecycle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Func returning IntPtr, because the Java array comes back to Java as a handle.
		/// </summary>
		static Delegate cb_getTranslation;
#pragma warning disable 0169
		static Delegate GetGetTranslationHandler ()
		{
			if (cb_getTranslation == null)
				cb_getTranslation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTranslation);
			return cb_getTranslation;
		}

		static IntPtr n_GetTranslation (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a handle to a Java array, so the managed result is copied into a new
			// Java float array. A null result gives a zero handle, which Java sees as null.
			return JNIEnv.NewArray (__this.GetTranslation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='getTranslation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTranslation", "()[F", "GetGetTranslationHandler")]
		public virtual unsafe float[] GetTranslation ()
		{
			// ()[F: no parameters; the result is a Java float array.
			const string __id = "getTranslation.()[F";
			try {
				// Java returns a local reference to its array, which is only valid until it is
				// converted on the next line.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed float[]. TransferLocalRef releases the
				// local reference afterwards. The caller gets a detached copy, so writing into it
				// does not change the Java array.
				return (float[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getValues.
		/// </summary>
		static Delegate cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-out as n_GetTranslation: the managed array returned by GetValues becomes a
			// new Java array handed to Java.
			return JNIEnv.NewArray (__this.GetValues ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='getValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValues", "()[F", "GetGetValuesHandler")]
		public virtual unsafe float[] GetValues ()
		{
			// ()[F: no parameters, float array result.
			const string __id = "getValues.()[F";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a new managed array and frees the local reference. A
				// zero handle converts to a null array.
				return (float[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// The field name carries the overload's JNI signature, so the three-argument and
		/// two-argument mapRectInside overloads keep separate delegates.
		/// </summary>
		static Delegate cb_mapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_Z;
#pragma warning disable 0169
		static Delegate GetMapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_ZHandler ()
		{
			if (cb_mapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_Z == null)
				cb_mapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_Z);
			return cb_mapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Receives two object handles and a JNI boolean, matching the Action&lt;IntPtr, IntPtr,
		/// IntPtr, IntPtr, bool&gt; delegate type above.
		/// </summary>
		static void n_MapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRect, IntPtr native_holderRect, bool fit)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rectangles are wrapped as peers of the same Java objects rather than copied.
			// Changes a managed override makes to them reach the Java caller.
			global::Android.Graphics.RectF mapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_mapRect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect holderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_holderRect, JniHandleOwnership.DoNotTransfer);
			__this.MapRectInside (mapRect, holderRect, fit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='mapRectInside' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("mapRectInside", "(Landroid/graphics/RectF;Landroid/graphics/Rect;Z)V", "GetMapRectInside_Landroid_graphics_RectF_Landroid_graphics_Rect_ZHandler")]
		public virtual unsafe void MapRectInside (global::Android.Graphics.RectF mapRect, global::Android.Graphics.Rect holderRect, bool fit)
		{
			// Signature: a RectF, a Rect and a boolean; the method returns void.
			const string __id = "mapRectInside.(Landroid/graphics/RectF;Landroid/graphics/Rect;Z)V";
			try {
				// The argument block lives on the stack for this call only. Its order must match
				// the signature: RectF, then Rect, then boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null rectangle is passed as a zero handle, that is Java null. Otherwise the
				// handle refers to the live Java object, so anything Java writes into mapRect
				// shows through the same managed RectF afterwards.
				__args [0] = new JniArgumentValue ((mapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapRect).Handle);
				__args [1] = new JniArgumentValue ((holderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holderRect).Handle);
				// The bool is converted to a JNI boolean.
				__args [2] = new JniArgumentValue (fit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the two-argument mapRectInside overload, which takes no holder Rect.
		/// </summary>
		static Delegate cb_mapRectInside_Landroid_graphics_RectF_Z;
#pragma warning disable 0169
		static Delegate GetMapRectInside_Landroid_graphics_RectF_ZHandler ()
		{
			if (cb_mapRectInside_Landroid_graphics_RectF_Z == null)
				cb_mapRectInside_Landroid_graphics_RectF_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MapRectInside_Landroid_graphics_RectF_Z);
			return cb_mapRectInside_Landroid_graphics_RectF_Z;
		}

		static void n_MapRectInside_Landroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, bool fit)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, not the three-argument one, because the JNI
			// signature selected this handler.
			__this.MapRectInside (rect, fit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='mapRectInside' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("mapRectInside", "(Landroid/graphics/RectF;Z)V", "GetMapRectInside_Landroid_graphics_RectF_ZHandler")]
		public virtual unsafe void MapRectInside (global::Android.Graphics.RectF rect, bool fit)
		{
			// Signature: a RectF and a boolean, returning void.
			const string __id = "mapRectInside.(Landroid/graphics/RectF;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes Java null. The RectF is shared by handle, so any change Java makes
				// to it is seen by the caller.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (fit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for mapRectWithoutRotation.
		/// </summary>
		static Delegate cb_mapRectWithoutRotation_Landroid_graphics_RectF_Z;
#pragma warning disable 0169
		static Delegate GetMapRectWithoutRotation_Landroid_graphics_RectF_ZHandler ()
		{
			if (cb_mapRectWithoutRotation_Landroid_graphics_RectF_Z == null)
				cb_mapRectWithoutRotation_Landroid_graphics_RectF_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_MapRectWithoutRotation_Landroid_graphics_RectF_Z);
			return cb_mapRectWithoutRotation_Landroid_graphics_RectF_Z;
		}

		/// <summary>
		/// The boolean parameter is named flipped here and is passed unchanged to the managed
		/// method.
		/// </summary>
		static void n_MapRectWithoutRotation_Landroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, bool flipped)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.MapRectWithoutRotation (rect, flipped);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='mapRectWithoutRotation' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("mapRectWithoutRotation", "(Landroid/graphics/RectF;Z)V", "GetMapRectWithoutRotation_Landroid_graphics_RectF_ZHandler")]
		public virtual unsafe void MapRectWithoutRotation (global::Android.Graphics.RectF rect, bool flipped)
		{
			// Signature: a RectF and a boolean, returning void.
			const string __id = "mapRectWithoutRotation.(Landroid/graphics/RectF;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passed by handle, so the caller's RectF and the Java object are the same
				// rectangle.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (flipped);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, float, float&gt;: environment, object, the float argument and
		/// the float result.
		/// </summary>
		static Delegate cb_mapRotation_F;
#pragma warning disable 0169
		static Delegate GetMapRotation_FHandler ()
		{
			if (cb_mapRotation_F == null)
				cb_mapRotation_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_MapRotation_F);
			return cb_mapRotation_F;
		}

		static float n_MapRotation_F (IntPtr jnienv, IntPtr native__this, float rotation)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's float straight to the managed MapRotation and returns its result
			// unchanged.
			return __this.MapRotation (rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='mapRotation' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("mapRotation", "(F)F", "GetMapRotation_FHandler")]
		public virtual unsafe float MapRotation (float rotation)
		{
			// (F)F: one float in, one float out.
			const string __id = "mapRotation.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single float argument is placed in a one-slot argument block.
				__args [0] = new JniArgumentValue (rotation);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='obtain' and count(parameter)=0]"
		[global::Android.Runtime.Register ("obtain", "()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation Obtain ()
		{
			// The Register attribute gives no connector, since a static method cannot be
			// overridden and needs no Java-to-managed path.
			const string __id = "obtain.()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;";
			try {
				// StaticMethods calls the method on the Java class itself, with no instance and no
				// arguments.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the peer lookup. The
				// lookup reuses an existing managed peer for that Java object or creates one, then
				// frees the local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='obtain' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("obtain", "(Landroid/graphics/Matrix;)Lly/elbero/android/pesdk/backend/model/chunk/Transformation;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation Obtain (global::Android.Graphics.Matrix matrix)
		{
			// Signature: takes an android.graphics.Matrix and returns a Transformation.
			const string __id = "obtain.(Landroid/graphics/Matrix;)Lly/elbero/android/pesdk/backend/model/chunk/Transformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Matrix, including a Transformation, goes in by its handle; null becomes Java
				// null.
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for obtainInverted, an instance method and so overridable, unlike the
		/// static obtain overloads.
		/// </summary>
		static Delegate cb_obtainInverted;
#pragma warning disable 0169
		static Delegate GetObtainInvertedHandler ()
		{
			if (cb_obtainInverted == null)
				cb_obtainInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ObtainInverted);
			return cb_obtainInverted;
		}

		static IntPtr n_ObtainInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, or
			// zero for null, so the managed peer keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ObtainInverted ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='obtainInverted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("obtainInverted", "()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;", "GetObtainInvertedHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation ObtainInverted ()
		{
			// Signature: no parameters, returns a Transformation.
			const string __id = "obtainInverted.()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object, reusing its managed peer if one already exists.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='permanent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("permanent", "()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation Permanent ()
		{
			// Static and without a connector, like Obtain. The result is wrapped the same way.
			const string __id = "permanent.()Lly/elbero/android/pesdk/backend/model/chunk/Transformation;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for recycle.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Recycle, so an override sees Java's call.
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='recycle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			// ()V: no parameters, no result.
			const string __id = "recycle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the double overload of reverseMapRect. The BigDecimal overload below has
		/// its own delegate because the JNI signatures differ in the second parameter.
		/// </summary>
		static Delegate cb_reverseMapRect_Landroid_graphics_RectF_D;
#pragma warning disable 0169
		static Delegate GetReverseMapRect_Landroid_graphics_RectF_DHandler ()
		{
			if (cb_reverseMapRect_Landroid_graphics_RectF_D == null)
				cb_reverseMapRect_Landroid_graphics_RectF_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_ReverseMapRect_Landroid_graphics_RectF_D);
			return cb_reverseMapRect_Landroid_graphics_RectF_D;
		}

		/// <summary>
		/// aspect arrives as a plain JNI double and needs no conversion; the rectangle arrives as a
		/// handle.
		/// </summary>
		static void n_ReverseMapRect_Landroid_graphics_RectF_D (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceRect, double aspect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF sourceRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_sourceRect, JniHandleOwnership.DoNotTransfer);
			__this.ReverseMapRect (sourceRect, aspect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='reverseMapRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("reverseMapRect", "(Landroid/graphics/RectF;D)V", "GetReverseMapRect_Landroid_graphics_RectF_DHandler")]
		public virtual unsafe void ReverseMapRect (global::Android.Graphics.RectF sourceRect, double aspect)
		{
			// D in the signature marks a Java double parameter.
			const string __id = "reverseMapRect.(Landroid/graphics/RectF;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceRect).Handle);
				// The C# double maps directly to the Java double slot.
				__args [1] = new JniArgumentValue (aspect);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the BigDecimal overload of reverseMapRect.
		/// </summary>
		static Delegate cb_reverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetReverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_reverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_ == null)
				cb_reverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_);
			return cb_reverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_;
		}

		static void n_ReverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceRect, IntPtr native_aspect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF sourceRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_sourceRect, JniHandleOwnership.DoNotTransfer);
			// The BigDecimal arrives as a handle and is wrapped as a Java object peer, not
			// converted to a C# decimal.
			global::Java.Math.BigDecimal aspect = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_aspect, JniHandleOwnership.DoNotTransfer);
			__this.ReverseMapRect (sourceRect, aspect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='reverseMapRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='java.math.BigDecimal']]"
		[global::Android.Runtime.Register ("reverseMapRect", "(Landroid/graphics/RectF;Ljava/math/BigDecimal;)V", "GetReverseMapRect_Landroid_graphics_RectF_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe void ReverseMapRect (global::Android.Graphics.RectF sourceRect, global::Java.Math.BigDecimal aspect)
		{
			// Signature: a RectF and a java.math.BigDecimal, returning void.
			const string __id = "reverseMapRect.(Landroid/graphics/RectF;Ljava/math/BigDecimal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceRect).Handle);
				// A null aspect is passed to Java as null, the same as a null rectangle.
				__args [1] = new JniArgumentValue ((aspect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument set overload taking two Transformation objects and
		/// a float.
		/// </summary>
		static Delegate cb_set_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_F;
#pragma warning disable 0169
		static Delegate GetSet_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_FHandler ()
		{
			if (cb_set_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_F == null)
				cb_set_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_Set_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_F);
			return cb_set_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_F;
		}

		/// <summary>
		/// Wraps this object, src and dest as peers, then calls the managed Set with the
		/// interpolation float unchanged.
		/// </summary>
		static void n_Set_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_F (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, float interpolation)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation src = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_src, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation dest = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_dest, JniHandleOwnership.DoNotTransfer);
			__this.Set (src, dest, interpolation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='set' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Lly/elbero/android/pesdk/backend/model/chunk/Transformation;F)V", "GetSet_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_FHandler")]
		public virtual unsafe void Set (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation src, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation dest, float interpolation)
		{
			// Signature: two Transformation objects and a float, returning void.
			const string __id = "set.(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Lly/elbero/android/pesdk/backend/model/chunk/Transformation;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// src is already a Java peer type, so its Handle is read directly without the cast
				// the RectF arguments need. Null goes to Java as null.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : dest.Handle);
				__args [2] = new JniArgumentValue (interpolation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setTo, whose two float array parameters need copying in both directions.
		/// </summary>
		static Delegate cb_setTo_FFZarrayFarrayF;
#pragma warning disable 0169
		static Delegate GetSetTo_FFZarrayFarrayFHandler ()
		{
			if (cb_setTo_FFZarrayFarrayF == null)
				cb_setTo_FFZarrayFarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool, IntPtr, IntPtr>) n_SetTo_FFZarrayFarrayF);
			return cb_setTo_FFZarrayFarrayF;
		}

		/// <summary>
		/// Java passes the two arrays as handles to Java float arrays.
		/// </summary>
		static void n_SetTo_FFZarrayFarrayF (IntPtr jnienv, IntPtr native__this, float scale, float rotation, bool horizontalFlipped, IntPtr native_sourcePoint, IntPtr native_destinationPoint)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies each incoming Java array into a new managed array. A zero handle gives a null
			// managed array.
			float[] sourcePoint = (float[]) JNIEnv.GetArray (native_sourcePoint, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] destinationPoint = (float[]) JNIEnv.GetArray (native_destinationPoint, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetTo (scale, rotation, horizontalFlipped, sourcePoint, destinationPoint);
			// After the managed SetTo runs, values it wrote into the copies are written back to
			// the Java arrays, so the Java caller sees them. Null arrays are skipped because there
			// is nothing to copy.
			if (sourcePoint != null)
				JNIEnv.CopyArray (sourcePoint, native_sourcePoint);
			if (destinationPoint != null)
				JNIEnv.CopyArray (destinationPoint, native_destinationPoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.chunk']/class[@name='Transformation']/method[@name='setTo' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='float[]'] and parameter[5][@type='float[]']]"
		[global::Android.Runtime.Register ("setTo", "(FFZ[F[F)V", "GetSetTo_FFZarrayFarrayFHandler")]
		public virtual unsafe void SetTo (float scale, float rotation, bool horizontalFlipped, float[] sourcePoint, float[] destinationPoint)
		{
			// (FFZ[F[F)V: float scale, float rotation, boolean, two float arrays, no result.
			const string __id = "setTo.(FFZ[F[F)V";
			// The managed arrays are copied into new Java arrays before the call. A null array
			// becomes a zero handle. Example: sourcePoint {10, 20} becomes a two-element Java
			// float array holding 10 and 20.
			IntPtr native_sourcePoint = JNIEnv.NewArray (sourcePoint);
			IntPtr native_destinationPoint = JNIEnv.NewArray (destinationPoint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (rotation);
				__args [2] = new JniArgumentValue (horizontalFlipped);
				// The Java copies are passed, not the managed arrays.
				__args [3] = new JniArgumentValue (native_sourcePoint);
				__args [4] = new JniArgumentValue (native_destinationPoint);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release sit in finally, so they happen even when the Java call
				// throws. Whatever Java wrote into an array lands in the caller's managed array.
				// Example: if Java sets its copy of destinationPoint to {5, 6}, destinationPoint
				// reads {5, 6} after return.
				if (sourcePoint != null) {
					JNIEnv.CopyArray (native_sourcePoint, sourcePoint);
					// Frees the local reference created by NewArray. Local references otherwise
					// stay alive until the JNI frame ends and count against a limited table.
					JNIEnv.DeleteLocalRef (native_sourcePoint);
				}
				if (destinationPoint != null) {
					JNIEnv.CopyArray (native_destinationPoint, destinationPoint);
					JNIEnv.DeleteLocalRef (native_destinationPoint);
				}
			}
		}

		/// <summary>
		/// Returns the shared table for this type, so code that asks this object for its peer
		/// members gets the Transformation class and method cache rather than Matrix's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	/// <summary>
	/// One table for the class, keyed by the Java class name and the managed type. Method IDs are
	/// looked up on first use of each __id string and then kept.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/chunk/Transformation", typeof (Transformation));

		/// <summary>
		/// new hides Matrix's class_ref, so code in this type gets the handle of the Transformation
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class to the Java.Lang.Object base. The
		/// base compares them with the instance's actual type to tell plain instances from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference, as with TransferLocalRef, or leaves it to the caller, as with DoNotTransfer.
		/// </summary>
		protected Transformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

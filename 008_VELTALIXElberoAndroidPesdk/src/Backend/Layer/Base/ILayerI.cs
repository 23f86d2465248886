/*
 * Connects the Java interface LayerI with C# in both directions. Each ILayerI member carries a
 * Register attribute whose connector string names a static handler method in ILayerIInvoker. When
 * Java calls that method on a managed implementation, the runtime takes the handler's delegate and
 * reaches the matching n_ method, which finds the managed peer and forwards the call. In the other
 * direction, ILayerIInvoker wraps a Java object that implements LayerI. Its constructor checks the
 * handle and keeps the object's runtime class as a global reference. Each member then looks up a
 * JNI method ID against that class on first use and invokes it through JNIEnv.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']"
	[Register ("ly/elbero/android/pesdk/backend/layer/base/LayerI", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker", DoNotGenerateAcw=true)]
	public partial interface ILayerI : global::Java.Lang.IObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='isRelativeToCrop' and count(parameter)=0]"
		[Register ("isRelativeToCrop", "()Z", "GetIsRelativeToCropHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		bool IsRelativeToCrop { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='doRespondOnClick' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.utils.TransformedMotionEvent']]"
		[Register ("doRespondOnClick", "(Lly/elbero/android/pesdk/utils/TransformedMotionEvent;)Z", "GetDoRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		bool DoRespondOnClick (global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void OnActivated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='onAttached' and count(parameter)=0]"
		[Register ("onAttached", "()Z", "GetOnAttachedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		bool OnAttached ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void OnDeactivated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='onDetached' and count(parameter)=0]"
		[Register ("onDetached", "()Z", "GetOnDetachedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		bool OnDetached ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='onMotionEvent' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.utils.TransformedMotionEvent']]"
		[Register ("onMotionEvent", "(Lly/elbero/android/pesdk/utils/TransformedMotionEvent;)V", "GetOnMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void OnMotionEvent (global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void OnSizeChanged (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='setImageRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setImageRect", "(Landroid/graphics/Rect;)V", "GetSetImageRect_Landroid_graphics_Rect_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void SetImageRect (global::Android.Graphics.Rect p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.layer.base']/interface[@name='LayerI']/method[@name='setTransformation' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation']]"
		[Register ("setTransformation", "(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;)V", "GetSetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void SetTransformation (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation p0);

	}

	/// <summary>
	/// Wraps a Java object that is known only through the LayerI interface, so that C# code can
	/// call the interface members on it. DoNotGenerateAcw means that no Java-side callable wrapper
	/// class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/layer/base/LayerI", DoNotGenerateAcw=true)]
	internal class ILayerIInvoker : global::Java.Lang.Object, global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI {

		/// <summary>
		/// Shared by every invoker instance. It holds the Java type name and the managed type, and
		/// its JniPeerType resolves the LayerI interface class itself rather than any implementing
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/backend/layer/base/LayerI", typeof (ILayerIInvoker));

		/// <summary>
		/// The interface class handle, used only by Validate to test whether an incoming object
		/// implements LayerI.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's peer metadata, so the base class's JNI
		/// helpers resolve against LayerI.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete runtime class (class_ref) as the threshold class,
		/// not the LayerI interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped instance. This instance owns it;
		/// the constructor creates it and Dispose deletes it. Every id_ lookup below resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers get a typed ILayerI. The base method returns
		/// the existing managed peer for the handle if there is one; otherwise it creates a
		/// wrapper, and transfer decides who owns the incoming reference.
		/// </summary>
		public static new global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a wrong handle is rejected before the base
		/// class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to an object whose class does not implement LayerI fails this
			// test, and the exception message names that class's Java name next to the LayerI
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ly.elbero.android.pesdk.backend.layer.base.LayerI"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle. The
		/// method IDs cached in the id_ fields are plain IDs and are not deleted.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has already validated the handle and taken ownership of it by the
		/// time this body runs, so Handle is usable here.
		/// </summary>
		public ILayerIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference lets it outlive this call, because every
			// later member call looks up method IDs against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that the runtime binds to Java's isRelativeToCrop when a managed
		/// class implements ILayerI. It is created once and shared by all implementations.
		/// </summary>
		static Delegate cb_isRelativeToCrop;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_IsRelativeToCrop so that a managed exception is handled before it can cross back into
		/// Java.
		/// </summary>
		static Delegate GetIsRelativeToCropHandler ()
		{
			if (cb_isRelativeToCrop == null)
				cb_isRelativeToCrop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRelativeToCrop);
			return cb_isRelativeToCrop;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI pointers, and the boolean
		/// result goes back to Java as the method's Z return.
		/// </summary>
		static bool n_IsRelativeToCrop (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the reference with the Java caller. The lookup
			// returns the managed peer that Java is calling through.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRelativeToCrop;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per invoker on first use. It stays zero until the property is
		/// first read.
		/// </summary>
		IntPtr id_isRelativeToCrop;
		public bool IsRelativeToCrop {
			get {
				// The signature ()Z means no arguments and a boolean result. It must match the
				// Java declaration exactly, or GetMethodID fails.
				if (id_isRelativeToCrop == IntPtr.Zero)
					id_isRelativeToCrop = JNIEnv.GetMethodID (class_ref, "isRelativeToCrop", "()Z");
				// This is a virtual JNI call, so it runs whichever override the wrapped object's
				// class provides.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRelativeToCrop);
			}
		}

		/// <summary>
		/// The same delegate-caching scheme as above, for doRespondOnClick, whose native signature
		/// adds one object argument.
		/// </summary>
		static Delegate cb_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_;
#pragma warning disable 0169
		static Delegate GetDoRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_Handler ()
		{
			if (cb_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ == null)
				cb_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_);
			return cb_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the TransformedMotionEvent that Java passed in. It is
		/// turned into its managed peer before the managed method is called.
		/// </summary>
		static bool n_DoRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event reference also stays owned by the Java caller. If Java passes null,
			// native_p0 is IntPtr.Zero and the managed argument is null.
			global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result goes back to Java unchanged.
			bool __ret = __this.DoRespondOnClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_;
		/// <summary>
		/// Calls the Java doRespondOnClick on the wrapped object and returns its boolean result.
		/// </summary>
		public unsafe bool DoRespondOnClick (global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent p0)
		{
			if (id_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ == IntPtr.Zero)
				id_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ = JNIEnv.GetMethodID (class_ref, "doRespondOnClick", "(Lly/elbero/android/pesdk/utils/TransformedMotionEvent;)Z");
			// The argument array lives on the stack only for the duration of this call. Its size
			// matches the single parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// event's existing handle is passed, and no new reference is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_doRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onActivated. Action is used because the Java method returns void.
		/// </summary>
		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Forwards Java's onActivated to the managed implementation. There is nothing to marshal
		/// back.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivated ();
		}
#pragma warning restore 0169

		IntPtr id_onActivated;
		/// <summary>
		/// Calls onActivated on the wrapped Java object. The ()V signature takes no arguments, so
		/// no JValue array is built.
		/// </summary>
		public void OnActivated ()
		{
			if (id_onActivated == IntPtr.Zero)
				id_onActivated = JNIEnv.GetMethodID (class_ref, "onActivated", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivated);
		}

		/// <summary>
		/// Delegate cache for onAttached, which, unlike onActivated, returns a boolean to Java.
		/// </summary>
		static Delegate cb_onAttached;
#pragma warning disable 0169
		static Delegate GetOnAttachedHandler ()
		{
			if (cb_onAttached == null)
				cb_onAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnAttached);
			return cb_onAttached;
		}

		/// <summary>
		/// Forwards onAttached and passes the managed boolean back as Java's Z result.
		/// </summary>
		static bool n_OnAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnAttached ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onAttached;
		/// <summary>
		/// Invokes onAttached on the wrapped object and returns the boolean that the Java
		/// implementation produces.
		/// </summary>
		public bool OnAttached ()
		{
			if (id_onAttached == IntPtr.Zero)
				id_onAttached = JNIEnv.GetMethodID (class_ref, "onAttached", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onAttached);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the void onDeactivated callback.
		/// </summary>
		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Forwards Java's onDeactivated to the managed peer of native__this.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		IntPtr id_onDeactivated;
		/// <summary>
		/// Calls onDeactivated on the wrapped Java object, looking up its method ID on first use.
		/// </summary>
		public void OnDeactivated ()
		{
			if (id_onDeactivated == IntPtr.Zero)
				id_onDeactivated = JNIEnv.GetMethodID (class_ref, "onDeactivated", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeactivated);
		}

		/// <summary>
		/// Delegate cache for onDetached, which returns a boolean in the same way as onAttached.
		/// </summary>
		static Delegate cb_onDetached;
#pragma warning disable 0169
		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached == null)
				cb_onDetached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnDetached);
			return cb_onDetached;
		}

		/// <summary>
		/// Forwards onDetached to the managed implementation and returns its result to Java.
		/// </summary>
		static bool n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDetached ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onDetached;
		/// <summary>
		/// Invokes onDetached on the wrapped object and returns its boolean result.
		/// </summary>
		public bool OnDetached ()
		{
			if (id_onDetached == IntPtr.Zero)
				id_onDetached = JNIEnv.GetMethodID (class_ref, "onDetached", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDetached);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onMotionEvent, which takes one object argument and returns void.
		/// </summary>
		static Delegate cb_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_Handler ()
		{
			if (cb_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ == null)
				cb_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_);
			return cb_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_;
		}

		/// <summary>
		/// Converts the incoming event reference to its managed peer, as in the click handler, but
		/// returns nothing.
		/// </summary>
		static void n_OnMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMotionEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_;
		/// <summary>
		/// Passes an event to the wrapped object's onMotionEvent. A null event reaches Java as
		/// null.
		/// </summary>
		public unsafe void OnMotionEvent (global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent p0)
		{
			if (id_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ == IntPtr.Zero)
				id_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_ = JNIEnv.GetMethodID (class_ref, "onMotionEvent", "(Lly/elbero/android/pesdk/utils/TransformedMotionEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for onSizeChanged. Its delegate type carries two ints, because primitives
		/// cross JNI by value.
		/// </summary>
		static Delegate cb_onSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II == null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		/// <summary>
		/// p0 and p1 arrive as plain ints, so no peer lookup is needed for the arguments, only for
		/// native__this.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSizeChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSizeChanged_II;
		/// <summary>
		/// Sends the two ints to Java's onSizeChanged. Example: OnSizeChanged(800, 600) fills the
		/// first slot with 800 and the second with 600, in the order of the (II)V signature.
		/// </summary>
		public unsafe void OnSizeChanged (int p0, int p1)
		{
			if (id_onSizeChanged_II == IntPtr.Zero)
				id_onSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "(II)V");
			// There are two slots, one per int parameter. Swapping their order would swap the
			// values that the Java method receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSizeChanged_II, __args);
		}

		/// <summary>
		/// Delegate cache for setImageRect, which takes an android.graphics.Rect.
		/// </summary>
		static Delegate cb_setImageRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetImageRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setImageRect_Landroid_graphics_Rect_ == null)
				cb_setImageRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageRect_Landroid_graphics_Rect_);
			return cb_setImageRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java's Rect reference is mapped to the Android.Graphics.Rect binding type before it is
		/// forwarded.
		/// </summary>
		static void n_SetImageRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect reference stays owned by the Java caller. A null Rect from Java reaches the
			// managed setter as null.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageRect (p0);
		}
#pragma warning restore 0169

		IntPtr id_setImageRect_Landroid_graphics_Rect_;
		/// <summary>
		/// Passes a Rect to the wrapped object's setImageRect, sending IntPtr.Zero when p0 is null.
		/// </summary>
		public unsafe void SetImageRect (global::Android.Graphics.Rect p0)
		{
			if (id_setImageRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setImageRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setImageRect", "(Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageRect_Landroid_graphics_Rect_, __args);
		}

		/// <summary>
		/// Delegate cache for setTransformation. This is the last callback that this invoker binds.
		/// </summary>
		static Delegate cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_;
#pragma warning disable 0169
		static Delegate GetSetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Handler ()
		{
			if (cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ == null)
				cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_);
			return cb_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_;
		}

		/// <summary>
		/// Maps the incoming Transformation reference to its managed peer and hands it to the
		/// managed setter.
		/// </summary>
		static void n_SetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTransformation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_;
		/// <summary>
		/// Passes a Transformation to the wrapped Java object. Its method ID is resolved against
		/// class_ref on first use, like every other member here.
		/// </summary>
		public unsafe void SetTransformation (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation p0)
		{
			if (id_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ == IntPtr.Zero)
				id_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ = JNIEnv.GetMethodID (class_ref, "setTransformation", "(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the existing handle of p0 is sent. Ownership of the Transformation object stays
			// with its managed peer.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_, __args);
		}

	}

}

/*
 * Declares the managed face of a Java layer interface: a read-only crop-relative flag, attach and
 * detach calls that return a boolean, activate and deactivate calls, motion-event handling plus a
 * click variant that returns a boolean, a two-int size change, and setters for an image Rect and a
 * Transformation. Every member carries a Register attribute that gives the Java method name, its
 * JNI signature and a connector method on the invoker type, so calls can pass from managed code to
 * Java and back. Because it extends IJavaObject and IDisposable, every implementer holds a Java
 * handle that has to be released.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base
{
    /// <summary>
    /// The first argument is the JNI class path this interface binds to. The third names the
    /// invoker type the runtime uses to wrap a Java object that implements the interface when it
    /// reaches managed code without a managed peer.
    /// </summary>
    [Register("ly/elbero/android/pesdk/backend/layer/base/LayerI", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker")]
    public interface ILayerI : IJavaObject, IDisposable
    {
        /// <summary>
        /// Only a getter is bound, matching the Java signature ()Z, which takes no arguments and
        /// returns a boolean.
        /// </summary>
        Boolean IsRelativeToCrop {
            // The connector string names a handler method and the assembly that holds it; the
            // runtime resolves it when a managed class implements this interface and Java calls
            // isRelativeToCrop, so renaming either one breaks that lookup.
            [Register("isRelativeToCrop", "()Z", "GetIsRelativeToCropHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
            get;
        }
        
        /// <java-name>
        /// doRespondOnClick
        /// </java-name>
        [global::Android.Runtime.Register ("doRespondOnClick", "(Lly/elbero/android/pesdk/utils/TransformedMotionEvent;)Z", "GetDoRespondOnClick_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        bool DoRespondOnClick (global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent? p0);

        /// <java-name>
        /// onActivated
        /// </java-name>
        [global::Android.Runtime.Register ("onActivated", "()V", "GetOnActivatedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        void OnActivated ();

        /// <java-name>
        /// onAttached
        /// </java-name>
        [global::Android.Runtime.Register ("onAttached", "()Z", "GetOnAttachedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        bool OnAttached ();

        /// <java-name>
        /// onDeactivated
        /// </java-name>
        [global::Android.Runtime.Register ("onDeactivated", "()V", "GetOnDeactivatedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        void OnDeactivated ();

        /// <java-name>
        /// onDetached
        /// </java-name>
        [global::Android.Runtime.Register ("onDetached", "()Z", "GetOnDetachedHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        bool OnDetached ();

        /// <java-name>
        /// onMotionEvent
        /// </java-name>
        [global::Android.Runtime.Register ("onMotionEvent", "(Lly/elbero/android/pesdk/utils/TransformedMotionEvent;)V", "GetOnMotionEvent_Lly_elbero_android_pesdk_utils_TransformedMotionEvent_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        void OnMotionEvent (global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent? p0);

        /// <java-name>
        /// onSizeChanged
        /// </java-name>
        [global::Android.Runtime.Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        void OnSizeChanged (int p0, int p1);

        /// <java-name>
        /// setImageRect
        /// </java-name>
        [global::Android.Runtime.Register ("setImageRect", "(Landroid/graphics/Rect;)V", "GetSetImageRect_Landroid_graphics_Rect_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        void SetImageRect (global::Android.Graphics.Rect? p0);

        /// <java-name>
        /// setTransformation
        /// </java-name>
        [global::Android.Runtime.Register ("setTransformation", "(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;)V", "GetSetTransformation_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerIInvoker, PhotoEditor.Android.Backend.Core.Binding")]
        void SetTransformation (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation? p0);
    }
}

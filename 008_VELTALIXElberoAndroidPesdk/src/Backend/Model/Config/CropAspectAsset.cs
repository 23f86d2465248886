/*
 * Wraps a Java crop-aspect class. Managed code can build one from an id, a width, a height and a
 * fixed-size flag, or from a Parcel, and then read its aspect, size and flags. The static CREATOR
 * and FREE_CROP fields are read from Java on each access. The constructors and getters resolve
 * their Java IDs through the shared _members table, keyed by name plus JNI signature. For each
 * getter and for HasEqualAspect, a cached delegate and an n_ method carry calls made from Java
 * back into managed code, so Java callers see a managed subclass's overrides. The managed members
 * in turn call the Java methods.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Math;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']"
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/config/CropAspectAsset", DoNotGenerateAcw=true)]
    public class CropAspectAsset : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/field[@name='CREATOR']"
        [Register("CREATOR")]
        public  static global::Android.OS.IParcelableCreator Creator
        {
            get {
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
        		// Fetched from Java on every access; nothing is stored on the managed side.
        		var __o = _members.StaticFields.GetObjectValue (__id);
                // The wrapper lookup takes over the local reference and releases it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/field[@name='FREE_CROP']"
        [Register("FREE_CROP")]
        public  static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset FreeCrop
        {
            get {
                // The descriptor names this same class, so the static field holds a
                // CropAspectAsset instance.
                const string __id = "FREE_CROP.Lly/elbero/android/pesdk/backend/model/config/CropAspectAsset;";
        		var __o = _members.StaticFields.GetObjectValue (__id);
                // Each read wraps whatever object the Java field holds at that moment; the lookup
                // may return a wrapper already bound to that object rather than a new one.
                return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Per-class table shared by every instance; each JNI key in this class is resolved and
        /// cached through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/config/CropAspectAsset", typeof (CropAspectAsset));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes inherited code look up members on CropAspectAsset,
        /// not AbstractAsset.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Report the Java class and managed type that this wrapper's members belong to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the given
        /// reference. No Java object is created here.
        /// </summary>
        protected CropAspectAsset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/constructor[@name='CropAspectAsset' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe CropAspectAsset (global::Android.OS.Parcel @in)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java created the object first and this wrapper is
            // only being attached, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null Parcel becomes a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            // Allocation and the Java constructor run as two steps, with the handle bound between
            // them so the second step acts on this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/constructor[@name='CropAspectAsset' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;IIZ)V", "")]
        public unsafe CropAspectAsset (string id, int cropWidth, int cropHeight, bool fixedSize)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies id into a new Java string held by a local reference, which has to be released
            // once the constructor has run.
            IntPtr native_id = JNIEnv.NewString (id);
            // The try makes sure the string's local reference is freed even when the Java
            // constructor throws, since JNI local references are limited.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // Arguments follow (Ljava/lang/String;IIZ)V: id, width, height, then the flag as a
                // JNI boolean. For example ("wide", 16, 9, false) sends 16 and 9 as they are; no
                // ratio is worked out on the managed side.
                __args [0] = new JniArgumentValue (native_id);
                __args [1] = new JniArgumentValue (cropWidth);
                __args [2] = new JniArgumentValue (cropHeight);
                __args [3] = new JniArgumentValue (fixedSize);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZ)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZ)V", this, __args);
            } finally {
                // Deleted only after FinishCreateInstance, by which point the Java constructor has
                // already received the string.
                JNIEnv.DeleteLocalRef (native_id);
            }
        }

        /// <summary>
        /// Cached delegate for getAspect calls coming from Java; built on first request.
        /// </summary>
        static Delegate cb_getAspect;

        /// <summary>
        /// Named in the Register attribute on Aspect, so the runtime calls it when it binds the
        /// Java method to managed code.
        /// </summary>
        static Delegate GetGetAspectHandler ()
        {
            if (cb_getAspect == null)
                cb_getAspect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAspect);
            return cb_getAspect;
        }

        /// <summary>
        /// Called from Java: finds the wrapper for native__this, reads Aspect, and returns it
        /// through a fresh local reference so Java gets a handle of its own.
        /// </summary>
        static IntPtr n_GetAspect (IntPtr jnienv, IntPtr native__this)
        {
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Aspect);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/method[@name='getAspect' and count(parameter)=0]"
        public virtual unsafe global::Java.Math.BigDecimal Aspect {
            [Register ("getAspect", "()Ljava/math/BigDecimal;", "GetGetAspectHandler")]
            get {
                // The result stays a Java BigDecimal wrapper; no conversion to a managed number is
                // done here.
                const string __id = "getAspect.()Ljava/math/BigDecimal;";
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/method[@name='getConfigType' and count(parameter)=0]"
        public override unsafe global::Java.Lang.Class ConfigType {
            [Register ("getConfigType", "()Ljava/lang/Class;", "GetGetConfigTypeHandler")]
            get {
                // Still calls Java's getConfigType on this object even though this property
                // overrides the base one; the returned Class is wrapped and its local reference
                // taken over.
                const string __id = "getConfigType.()Ljava/lang/Class;";
            	// Virtual dispatch, so a Java or managed override of getConfigType is
            	// honoured.
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getCropHeight calls coming from Java.
        /// </summary>
        static Delegate cb_getCropHeight;

        static Delegate GetGetCropHeightHandler ()
        {
            if (cb_getCropHeight == null)
                cb_getCropHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCropHeight);
            return cb_getCropHeight;
        }

        /// <summary>
        /// Reads CropHeight on the managed wrapper, so a managed override answers the Java call.
        /// </summary>
        static int n_GetCropHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CropHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/method[@name='getCropHeight' and count(parameter)=0]"
        public virtual unsafe int CropHeight {
            [Register ("getCropHeight", "()I", "GetGetCropHeightHandler")]
            get {
                const string __id = "getCropHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for getCropWidth calls coming from Java.
        /// </summary>
        static Delegate cb_getCropWidth;

        static Delegate GetGetCropWidthHandler ()
        {
            if (cb_getCropWidth == null)
                cb_getCropWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCropWidth);
            return cb_getCropWidth;
        }

        /// <summary>
        /// Reads CropWidth on the managed wrapper, so a managed override answers the Java call.
        /// </summary>
        static int n_GetCropWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CropWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/method[@name='getCropWidth' and count(parameter)=0]"
        public virtual unsafe int CropWidth {
            [Register ("getCropWidth", "()I", "GetGetCropWidthHandler")]
            get {
                const string __id = "getCropWidth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for hasSpecificSize calls coming from Java.
        /// </summary>
        static Delegate cb_hasSpecificSize;

        static Delegate GetHasSpecificSizeHandler ()
        {
            if (cb_hasSpecificSize == null)
                cb_hasSpecificSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSpecificSize);
            return cb_hasSpecificSize;
        }

        /// <summary>
        /// Returns the managed HasSpecificSize value to Java as a JNI boolean.
        /// </summary>
        static bool n_HasSpecificSize (IntPtr jnienv, IntPtr native__this)
        {
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasSpecificSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/method[@name='hasSpecificSize' and count(parameter)=0]"
        public virtual unsafe bool HasSpecificSize {
            [Register ("hasSpecificSize", "()Z", "GetHasSpecificSizeHandler")]
            get {
                // ()Z means no arguments and a boolean result.
                const string __id = "hasSpecificSize.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for isFreeCrop calls coming from Java.
        /// </summary>
        static Delegate cb_isFreeCrop;

        static Delegate GetIsFreeCropHandler ()
        {
            if (cb_isFreeCrop == null)
                cb_isFreeCrop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFreeCrop);
            return cb_isFreeCrop;
        }

        /// <summary>
        /// Reads IsFreeCrop on the managed wrapper, so a managed override decides what Java sees.
        /// </summary>
        static bool n_IsFreeCrop (IntPtr jnienv, IntPtr native__this)
        {
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFreeCrop;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/method[@name='isFreeCrop' and count(parameter)=0]"
        public virtual unsafe bool IsFreeCrop {
            [Register ("isFreeCrop", "()Z", "GetIsFreeCropHandler")]
            get {
                // Calls Java's isFreeCrop; the answer is computed entirely on the Java side.
                const string __id = "isFreeCrop.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for hasEqualAspect calls from Java; its name carries the parameter type
        /// so that each overload gets its own slot.
        /// </summary>
        static Delegate cb_hasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on HasEqualAspect; the delegate is built once and
        /// reused.
        /// </summary>
        static Delegate GetHasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_Handler ()
        {
            if (cb_hasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_ == null)
                cb_hasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_);
            return cb_hasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_;
        }

        /// <summary>
        /// Turns both Java references into managed wrappers without taking over either one, then
        /// calls HasEqualAspect; a zero native_o comes through as a null o.
        /// </summary>
        static bool n_HasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset o = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (native_o, JniHandleOwnership.DoNotTransfer);
            bool __ret =  __this.HasEqualAspect (o);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='CropAspectAsset']/method[@name='hasEqualAspect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.config.CropAspectAsset']]"
        [Register ("hasEqualAspect", "(Lly/elbero/android/pesdk/backend/model/config/CropAspectAsset;)Z", "GetHasEqualAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_Handler")]
        public virtual unsafe bool HasEqualAspect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset o)
        {
            // The key includes the parameter's full class descriptor and the Z result, so only the
            // one-argument hasEqualAspect matches.
            const string __id = "hasEqualAspect.(Lly/elbero/android/pesdk/backend/model/config/CropAspectAsset;)Z";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null o is sent as a zero handle, which Java receives as null; the comparison
            // itself runs in Java.
            __args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
            // The boolean from Java is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

    }
}

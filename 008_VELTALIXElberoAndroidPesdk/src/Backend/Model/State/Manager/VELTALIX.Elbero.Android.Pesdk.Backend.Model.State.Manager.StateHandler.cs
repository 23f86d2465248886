/*
 * Binds the Java doSaveInstanceState method, which takes an Android Bundle, in both directions.
 * Managed callers reach Java through the shared _members lookup. Java reaches a managed override
 * through the delegate the Register attribute names, which is built once and then cached.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager
{
    using global::Android.OS;
    public partial class StateHandler
    {
        static Delegate cb_doSaveInstanceState_Landroid_os_Bundle_;


        [global::Android.Runtime.Register("doSaveInstanceState", "(Landroid/os/Bundle;)V", "GetDoSaveInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void DoSaveInstanceState(global::Android.OS.Bundle p0)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null Bundle is sent as a JNI null; otherwise its Java handle is passed.
            __args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("doSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
        }

        private static Delegate GetDoSaveInstanceState_Landroid_os_Bundle_Handler()
        {
            // The delegate is built on the first request and reused afterwards.
            if (cb_doSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_doSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DoSaveInstanceState_Landroid_os_Bundle_);
            return cb_doSaveInstanceState_Landroid_os_Bundle_;
        }

        private static void n_DoSaveInstanceState_Landroid_os_Bundle_(IntPtr jnienv, IntPtr __this, IntPtr native_p0)
        {
            // Both handles are borrowed from the JNI call (DoNotTransfer), so neither wrapper
            // takes ownership of them; the virtual call then reaches any managed override.
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler __this_ = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this_.DoSaveInstanceState(p0);
        }
    }
}

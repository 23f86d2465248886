/*
 * Wraps a Java progress-state object as a managed peer, so .NET code can read export progress,
 * signal the start and finish of an export, report progress steps, mark the preview busy and
 * register a save-progress listener. Each public member forwards to the Java method with the same
 * JNI signature through the shared _members table. The reverse path runs when Java calls a method
 * that a managed subclass overrides: the runtime asks the named Get...Handler for a cached
 * delegate, and its n_ method finds the managed peer for the Java this pointer and calls the
 * virtual member. The nested invoker does the same job the other way round, for Java objects that
 * implement the listener interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State
{
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/state/ProgressState", DoNotGenerateAcw = true)]
    public class ProgressState : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateObservable
    {
        /// <summary>
        /// Holds the Java class reference and the method lookups for this type. Every call below
        /// names its target as "javaName.(signature)" and resolves it here, so a signature that
        /// does not match the Java class fails at call time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/backend/model/state/ProgressState", typeof(ProgressState));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// Get...Handler is first asked for it, and is then reused.
        /// </summary>
        static Delegate cb_getExportProgress;
        static Delegate cb_isExportRunning;
        static Delegate cb_notifyExportFinish;
        static Delegate cb_notifyExportStart;
        static Delegate cb_setExportProgress_III;
        static Delegate cb_setOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_;
        static Delegate cb_setPreviewBusy_Z;

        /// <summary>
        /// Handle of the Java class this binding is registered for, shared by all instances.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether it takes
        /// over the given reference or only borrows it.
        /// </summary>
        protected ProgressState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ProgressState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this peer is already bound to a Java object, so no new one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for GetType() rather than for
            // ProgressState, so a managed subclass is created as its own registered Java class.
            // SetHandle then takes ownership of the returned local reference before
            // FinishCreateInstance runs the no-argument Java constructor on it.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetGetExportProgressHandler()
        {
            if (cb_getExportProgress == null)
                cb_getExportProgress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetExportProgress);
            return cb_getExportProgress;
        }

        private static float n_GetExportProgress(IntPtr jnienv, IntPtr native__this)
        {
            // This is the Java-to-managed entry for getExportProgress. The Java this pointer is
            // only borrowed for the call (DoNotTransfer), and reading the virtual property runs a
            // managed override if one exists.
            ProgressState __this = global::Java.Lang.Object.GetObject<ProgressState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExportProgress;
        }

        public virtual unsafe float ExportProgress
        {
            [Register("getExportProgress", "()F", "GetGetExportProgressHandler")]
            get
            {
                // Returns the float from the Java getter unchanged; no range is enforced on this
                // side.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getExportProgress.()F", this, null);
            }
        }

        private static Delegate GetIsExportRunningHandler()
        {
            if (cb_isExportRunning == null)
                cb_isExportRunning = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsExportRunning);
            return cb_isExportRunning;
        }

        /// <summary>
        /// Same borrowed-handle pattern as n_GetExportProgress; the bool goes back to Java as a JNI
        /// boolean.
        /// </summary>
        private static bool n_IsExportRunning(IntPtr jnienv, IntPtr native__this)
        {
            ProgressState __this = global::Java.Lang.Object.GetObject<ProgressState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExportRunning;
        }

        public virtual unsafe bool IsExportRunning
        {
            [Register("isExportRunning", "()Z", "GetIsExportRunningHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isExportRunning.()Z", this, null);
            }
        }

        private static Delegate GetNotifyExportFinishHandler()
        {
            if (cb_notifyExportFinish == null)
                cb_notifyExportFinish = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_NotifyExportFinish);
            return cb_notifyExportFinish;
        }

        private static void n_NotifyExportFinish(IntPtr jnienv, IntPtr native__this)
        {
            ProgressState __this = global::Java.Lang.Object.GetObject<ProgressState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyExportFinish();
        }

        [Register("notifyExportFinish", "()V", "GetNotifyExportFinishHandler")]
        public virtual unsafe void NotifyExportFinish()
        {
            // The method takes no arguments, so null is passed for the argument block.
            _members.InstanceMethods.InvokeVirtualVoidMethod("notifyExportFinish.()V", this, null);
        }

        private static Delegate GetNotifyExportStartHandler()
        {
            if (cb_notifyExportStart == null)
                cb_notifyExportStart = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_NotifyExportStart);
            return cb_notifyExportStart;
        }

        private static void n_NotifyExportStart(IntPtr jnienv, IntPtr native__this)
        {
            ProgressState __this = global::Java.Lang.Object.GetObject<ProgressState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyExportStart();
        }

        [Register("notifyExportStart", "()V", "GetNotifyExportStartHandler")]
        public virtual unsafe void NotifyExportStart()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("notifyExportStart.()V", this, null);
        }

        private static Delegate GetSetExportProgress_IIIHandler()
        {
            if (cb_setExportProgress_III == null)
                cb_setExportProgress_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_SetExportProgress_III);
            return cb_setExportProgress_III;
        }

        /// <summary>
        /// Receives the three ints in the Java parameter order and forwards them unchanged to the
        /// virtual method.
        /// </summary>
        private static void n_SetExportProgress_III(IntPtr jnienv, IntPtr native__this, int level, int stepCount, int step)
        {
            ProgressState __this = global::Java.Lang.Object.GetObject<ProgressState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExportProgress(level, stepCount, step);
        }

        [Register("setExportProgress", "(III)V", "GetSetExportProgress_IIIHandler")]
        public virtual unsafe void SetExportProgress(int level, int stepCount, int step)
        {
            // The slots follow the (III) signature order, so SetExportProgress(1, 5, 2) puts level
            // 1 in slot 0, stepCount 5 in slot 1 and step 2 in slot 2. The Java method reads them
            // by position only.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(level);
            __args[1] = new JniArgumentValue(stepCount);
            __args[2] = new JniArgumentValue(step);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setExportProgress.(III)V", this, __args);
        }

        private static Delegate GetSetOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_Handler()
        {
            if (cb_setOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_ == null)
                cb_setOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_);
            return cb_setOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_;
        }

        private static void n_SetOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_(IntPtr jnienv, IntPtr native__this, IntPtr native_onImageSaveProgressCallback)
        {
            ProgressState __this = global::Java.Lang.Object.GetObject<ProgressState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle is wrapped through the registered invoker when the Java object
            // has no managed peer yet; a null handle gives a null listener.
            IOnImageSaveProgress onImageSaveProgressCallback = global::Java.Lang.Object.GetObject<IOnImageSaveProgress>(native_onImageSaveProgressCallback, JniHandleOwnership.DoNotTransfer);
            __this.SetOnImageSaveProgressCallback(onImageSaveProgressCallback);
        }

        [Register("setOnImageSaveProgressCallback", "(Lly/elbero/android/pesdk/backend/model/state/ProgressState$OnImageSaveProgress;)V", "GetSetOnImageSaveProgressCallback_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_Handler")]
        public virtual unsafe void SetOnImageSaveProgressCallback(IOnImageSaveProgress onImageSaveProgressCallback)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Null becomes a JNI null. Any other listener must derive from Java.Lang.Object,
            // otherwise the cast throws InvalidCastException before the Java call.
            __args[0] = new JniArgumentValue((onImageSaveProgressCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onImageSaveProgressCallback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOnImageSaveProgressCallback.(Lly/elbero/android/pesdk/backend/model/state/ProgressState$OnImageSaveProgress;)V", this, __args);
        }

        private static Delegate GetSetPreviewBusy_ZHandler()
        {
            if (cb_setPreviewBusy_Z == null)
                cb_setPreviewBusy_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPreviewBusy_Z);
            return cb_setPreviewBusy_Z;
        }

        private static void n_SetPreviewBusy_Z(IntPtr jnienv, IntPtr native__this, bool busy)
        {
            ProgressState __this = global::Java.Lang.Object.GetObject<ProgressState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPreviewBusy(busy);
        }

        [Register("setPreviewBusy", "(Z)V", "GetSetPreviewBusy_ZHandler")]
        public virtual unsafe void SetPreviewBusy(bool busy)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(busy);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPreviewBusy.(Z)V", this, __args);
        }

        /// <summary>
        /// The third Register argument names the invoker type the runtime uses when a Java
        /// implementation of this interface reaches managed code.
        /// </summary>
        [Register("ly/elbero/android/pesdk/backend/model/state/ProgressState$OnImageSaveProgress", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.ProgressState/IOnImageSaveProgressInvoker")]
        public interface IOnImageSaveProgress : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string names the handler and its assembly, so the runtime can find
            /// n_OnImageSaveProgress_F when a managed class implements this interface for Java.
            /// </summary>
            [Register("onImageSaveProgress", "(F)V", "GetOnImageSaveProgress_FHandler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.ProgressState/IOnImageSaveProgressInvoker, PhotoEditor.Android.Backend.Core.Binding")]
            void OnImageSaveProgress(float p0);
        }

        /// <summary>
        /// Lets managed code call a Java object that implements the listener. It checks the
        /// object's type on construction, keeps a global reference to the object's runtime class
        /// and looks up the method ID on first use.
        /// </summary>
        [Register("ly/elbero/android/pesdk/backend/model/state/ProgressState$OnImageSaveProgress", DoNotGenerateAcw = true)]
        internal class IOnImageSaveProgressInvoker : global::Java.Lang.Object, IOnImageSaveProgress
        {
            internal static new readonly JniPeerMembers _members = new JniPeerMembers("ly/elbero/android/pesdk/backend/model/state/ProgressState$OnImageSaveProgress", typeof(IOnImageSaveProgressInvoker));

            static Delegate cb_onImageSaveProgress_F;

            /// <summary>
            /// Per-instance global reference to the wrapped object's own runtime class, plus the
            /// cached method ID looked up against it; both start as zero.
            /// </summary>
            IntPtr class_ref;
            IntPtr id_onImageSaveProgress_F;

            /// <summary>
            /// The interface's class handle, used only by Validate for the instance check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static IOnImageSaveProgress GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnImageSaveProgress>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Runs before the base constructor, so a handle whose object does not implement
                // the interface throws InvalidCastException naming both types and is never
                // wrapped.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ly.elbero.android.pesdk.backend.model.state.ProgressState.OnImageSaveProgress"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The class reference is released once and then zeroed, so a second Dispose skips
                // the delete.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IOnImageSaveProgressInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only during the current
                // native frame. It is therefore promoted to a global reference kept for the
                // invoker's lifetime, and the local one is freed right away.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            private static Delegate GetOnImageSaveProgress_FHandler()
            {
                if (cb_onImageSaveProgress_F == null)
                    cb_onImageSaveProgress_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_OnImageSaveProgress_F);
                return cb_onImageSaveProgress_F;
            }

            private static void n_OnImageSaveProgress_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                // Borrows the Java this pointer and calls the managed implementation of the
                // listener.
                IOnImageSaveProgress __this = global::Java.Lang.Object.GetObject<IOnImageSaveProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnImageSaveProgress(p0);
            }

            public unsafe void OnImageSaveProgress(float p0)
            {
                // The method ID is looked up on the first call and reused afterwards; it is
                // resolved against the object's own class, not the interface.
                if (id_onImageSaveProgress_F == IntPtr.Zero)
                    id_onImageSaveProgress_F = JNIEnv.GetMethodID(class_ref, "onImageSaveProgress", "(F)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Handle is the wrapped Java listener, and the float is passed to it unchanged.
                JNIEnv.CallVoidMethod(Handle, id_onImageSaveProgress_F, __args);
            }
        }
    }
}

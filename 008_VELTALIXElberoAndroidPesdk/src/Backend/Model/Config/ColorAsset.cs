/*
 * Wraps a Java color-asset class so managed code can create one from channel values, a single int
 * or a Parcel, and read its color through JNI. The static field, constructors and getters all go
 * through the shared _members table, which resolves Java field, constructor and method IDs from
 * name-plus-signature keys and caches them. Each public constructor first checks whether a Java
 * object already backs the wrapper. If none does, it creates the Java object with the matching
 * signature and binds its handle. The Color getter calls into Java. n_GetColor and its handler
 * carry calls made from Java back into managed code, so Java callers see a managed subclass's
 * override of Color.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']"
    [global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/config/ColorAsset", DoNotGenerateAcw=true)]
    public class ColorAsset : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/field[@name='CREATOR']"
        [Register("CREATOR")]
        public  static global::Android.OS.IParcelableCreator Creator
        {
            get {
                // The key joins the field name with its JNI type descriptor; _members uses it to
                // find and cache the static field ID.
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
        		// The field is read from Java on every access; no managed copy is kept between
        		// calls.
        		var __o = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to the wrapper lookup, which releases
                // it; if a wrapper is already bound to the same Java object, that wrapper may come
                // back instead of a new one.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One table for the class, shared by every instance; it ties the Java class name to
        /// ColorAsset and caches the IDs looked up by the keys used below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/config/ColorAsset", typeof (ColorAsset));

        /// <summary>
        /// Raw JNI reference to the Java class, taken from the shared table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes inherited code resolve members against ColorAsset
        /// rather than AbstractAsset.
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
        /// Wraps a Java object that already exists rather than creating one; transfer says whether
        /// the wrapper takes over the given reference.
        /// </summary>
        protected ColorAsset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/constructor[@name='ColorAsset' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ColorAsset (global::Android.OS.Parcel @in)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object was bound before this body ran, as when Java
            // creates the object first; creating another here would replace it, so the constructor
            // returns.
            if (Handle != IntPtr.Zero)
                return;

            // One argument slot on the stack. A null Parcel is passed as a zero handle, which Java
            // receives as null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            // StartCreateInstance allocates the Java object for the runtime type, and
            // FinishCreateInstance runs the (Parcel) constructor on it; the handle is set in
            // between so the finishing step acts on this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/constructor[@name='ColorAsset' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register (".ctor", "(FFFF)V", "")]
        public unsafe ColorAsset (float red, float green, float blue, float alpha)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Four float slots in red, green, blue, alpha order, matching (FFFF)V. The C# argument
            // types pick the overload: ColorAsset(1f, 0f, 0f, 1f) lands here, ColorAsset(255, 0,
            // 0, 1f) takes (IIIF)V, and ColorAsset(255, 0, 0, 255) takes (IIII)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new JniArgumentValue (red);
            __args [1] = new JniArgumentValue (green);
            __args [2] = new JniArgumentValue (blue);
            __args [3] = new JniArgumentValue (alpha);
            var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/constructor[@name='ColorAsset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe ColorAsset (int color)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The single int goes to Java unchanged; nothing is checked or unpacked on the managed
            // side.
            __args [0] = new JniArgumentValue (color);
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/constructor[@name='ColorAsset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
        [Register (".ctor", "(IIIF)V", "")]
        public unsafe ColorAsset (int red, int green, int blue, float alpha)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Three int channels and a float alpha are passed as given, with no clamping here.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new JniArgumentValue (red);
            __args [1] = new JniArgumentValue (green);
            __args [2] = new JniArgumentValue (blue);
            __args [3] = new JniArgumentValue (alpha);
            var __r = _members.InstanceMethods.StartCreateInstance ("(IIIF)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IIIF)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/constructor[@name='ColorAsset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register (".ctor", "(IIII)V", "")]
        public unsafe ColorAsset (int red, int green, int blue, int alpha)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Alpha is an int here too, so an all-integer call such as (255, 0, 0, 255) binds to
            // this constructor, the closer match than (IIIF)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new JniArgumentValue (red);
            __args [1] = new JniArgumentValue (green);
            __args [2] = new JniArgumentValue (blue);
            __args [3] = new JniArgumentValue (alpha);
            var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for getColor calls coming from Java; stays null until GetGetColorHandler
        /// first runs.
        /// </summary>
        static Delegate cb_getColor;

        /// <summary>
        /// Named in the Register attribute on Color, so the runtime calls it when it binds the Java
        /// method to managed code; the delegate is built once and then reused.
        /// </summary>
        static Delegate GetGetColorHandler ()
        {
            if (cb_getColor == null)
                cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
            return cb_getColor;
        }

        /// <summary>
        /// Java entry point: looks up the managed wrapper for native__this without taking over its
        /// reference, then reads Color, which reaches a managed override when there is one.
        /// </summary>
        static int n_GetColor (IntPtr jnienv, IntPtr native__this)
        {
            global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.ColorAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.ColorAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Color;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/method[@name='getColor' and count(parameter)=0]"
        public virtual unsafe int Color {
            [Register ("getColor", "()I", "GetGetColorHandler")]
            get {
                const string __id = "getColor.()I";
                // The argument array is null because getColor takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='ColorAsset']/method[@name='getConfigType' and count(parameter)=0]"
        public override unsafe global::Java.Lang.Class ConfigType {
            [Register ("getConfigType", "()Ljava/lang/Class;", "GetGetConfigTypeHandler")]
            get {
                // Although this property overrides the base one, it still calls Java's
                // getConfigType on this object and wraps the returned Class, taking over its local
                // reference.
                const string __id = "getConfigType.()Ljava/lang/Class;";
            	// Virtual dispatch, so a Java or managed override of getConfigType is
            	// honoured.
            	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            	return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}

/*
 * Exposes a Java class to .NET by forwarding each property and method through JNI to the Java
 * object behind the instance's handle. All of these calls resolve through the one static member
 * table `_members`, keyed by strings that join a Java name to its JNI signature. Calls in the
 * other direction, from Java into .NET, enter through the static n_ methods. The runtime finds
 * each one via the connector name in the member's Register attribute and caches its delegate in
 * the matching cb_ field. Each n_ method wraps the raw handles and calls the matching virtual
 * member, so a managed subclass override runs when Java invokes that method. Incoming arguments
 * are only borrowed, and object results go back to Java as new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/EditorLoadSettings", DoNotGenerateAcw=true)]
	public class EditorLoadSettings : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The CREATOR static field is read again on every access. The key joins the field
				// name and its JNI type with a dot. TransferLocalRef lets the returned wrapper
				// take over the local reference produced by the field read, so nothing here needs
				// to free it.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/field[@name='PREVIEW_RESOLUTION_IN_DPI']"
		[Register ("PREVIEW_RESOLUTION_IN_DPI")]
		public static int PreviewResolutionInDpi {
			get {
				// The Java static int is read directly on each access, so no copy is kept on the
				// .NET side. The `.I` suffix is the JNI signature for int.
				return _members.StaticFields.GetInt32Value ("PREVIEW_RESOLUTION_IN_DPI.I");
			}
			set {
				// Writes the Java static field itself. Because the field is static, every later
				// read in the process sees the new value, from Java or .NET alike.
				_members.StaticFields.SetValue ("PREVIEW_RESOLUTION_IN_DPI.I", value);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name. Each field access, constructor and method call
		/// in this class looks up its JNI IDs here, using the string keys written next to each
		/// call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/EditorLoadSettings", typeof (EditorLoadSettings));

		/// <summary>
		/// Hides the base class's class_ref. Code that asks this type for its class reference gets
		/// this Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes base-class helpers that consult JniPeerMembers resolve
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type where this binding
		/// sits. The Xamarin.Android runtime uses them when it handles instances of managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when a Java reference must surface
		/// as this managed type. The transfer value tells the wrapper whether to take over the
		/// incoming reference or leave it with the caller.
		/// </summary>
		protected EditorLoadSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/constructor[@name='EditorLoadSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EditorLoadSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means the Java object already exists, as when Java created the
			// object and the runtime is now activating its managed peer. Creating a second Java
			// object here would split the pair, so construction stops early.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Construction runs in three steps. StartCreateInstance makes the Java object for this
			// runtime type, SetHandle binds it to this wrapper, and FinishCreateInstance completes
			// the Java constructor when a managed subclass is being built. Keeping SetHandle in
			// the middle lets any Java callbacks made during construction find this managed
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// With TransferLocalRef, the wrapper turns the local reference into the reference it
			// keeps. The local reference must not be freed again afterward.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/constructor[@name='EditorLoadSettings' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe EditorLoadSettings (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// A one-slot argument buffer on the stack. It only has to live for this constructor
			// call, which is all JNI needs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Parcel is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the connector's delegate. It is built on the first request and returned unchanged
		/// on every later one.
		/// </summary>
		static Delegate cb_hasNonDefaults;
#pragma warning disable 0169
		static Delegate GetHasNonDefaultsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_HasNonDefaults so that an exception thrown
			// in managed code is caught rather than crossing back into Java.
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls hasNonDefaults on an object whose class is a managed subclass.
			// The receiver is looked up with DoNotTransfer because Java still owns that reference.
			// Reading the virtual property lets a managed override supply the answer.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base class's property, so a read through a base-class reference also
		/// reaches the Java method.
		/// </summary>
		public override unsafe bool HasNonDefaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='hasNonDefaults' and count(parameter)=0]"
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				// The key joins the Java method name and its signature. `()Z` means no arguments
				// and a boolean result, which matches InvokeVirtualBooleanMethod.
				const string __id = "hasNonDefaults.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_hasSize;
#pragma warning disable 0169
		static Delegate GetHasSizeHandler ()
		{
			// Built lazily, the same way as the other connectors in this class.
			if (cb_hasSize == null)
				cb_hasSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSize);
			return cb_hasSize;
		}

		static bool n_HasSize (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Booleans cross JNI by value, so the override's result needs no reference handling on
			// its way back to Java.
			return __this.HasSize;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='hasSize' and count(parameter)=0]"
			[Register ("hasSize", "()Z", "GetHasSizeHandler")]
			get {
				// Declared virtual here rather than overriding. The value comes from the Java
				// method on each read, and nothing is stored in .NET.
				const string __id = "hasSize.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getImageAspect;
#pragma warning disable 0169
		static Delegate GetGetImageAspectHandler ()
		{
			if (cb_getImageAspect == null)
				cb_getImageAspect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetImageAspect);
			return cb_getImageAspect;
		}

		static double n_GetImageAspect (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double is returned unchanged. Primitives cross JNI by value.
			return __this.ImageAspect;
		}
#pragma warning restore 0169

		public virtual unsafe double ImageAspect {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getImageAspect' and count(parameter)=0]"
			[Register ("getImageAspect", "()D", "GetGetImageAspectHandler")]
			get {
				// `()D` means no arguments and a double result, which matches
				// InvokeVirtualDoubleMethod.
				const string __id = "getImageAspect.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getImageFileFormat;
#pragma warning disable 0169
		static Delegate GetGetImageFileFormatHandler ()
		{
			if (cb_getImageFileFormat == null)
				cb_getImageFileFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFileFormat);
			return cb_getImageFileFormat;
		}

		static IntPtr n_GetImageFileFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the override's result, and
			// Java then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageFileFormat);
		}
#pragma warning restore 0169

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat ImageFileFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getImageFileFormat' and count(parameter)=0]"
			[Register ("getImageFileFormat", "()Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", "GetGetImageFileFormatHandler")]
			get {
				const string __id = "getImageFileFormat.()Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;";
				// The Java result arrives as a local reference, and TransferLocalRef lets
				// GetObject take it over. If a wrapper for that Java object is already registered,
				// GetObject reuses it instead of making a new one.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageSource;
#pragma warning disable 0169
		static Delegate GetGetImageSourceHandler ()
		{
			if (cb_getImageSource == null)
				cb_getImageSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageSource);
			return cb_getImageSource;
		}

		static IntPtr n_GetImageSource (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Uri returned by the managed override.
			return JNIEnv.ToLocalJniHandle (__this.ImageSource);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Net.Uri ImageSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getImageSource' and count(parameter)=0]"
			[Register ("getImageSource", "()Landroid/net/Uri;", "GetGetImageSourceHandler")]
			get {
				const string __id = "getImageSource.()Landroid/net/Uri;";
				// The platform Uri wrapper is produced and the reference is consumed the same way
				// as in ImageFileFormat.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageSourceAngle;
#pragma warning disable 0169
		static Delegate GetGetImageSourceAngleHandler ()
		{
			if (cb_getImageSourceAngle == null)
				cb_getImageSourceAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageSourceAngle);
			return cb_getImageSourceAngle;
		}

		static int n_GetImageSourceAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes on whatever int the override returns. No range check or normalisation happens
			// on this side.
			return __this.ImageSourceAngle;
		}
#pragma warning restore 0169

		public virtual unsafe int ImageSourceAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getImageSourceAngle' and count(parameter)=0]"
			[Register ("getImageSourceAngle", "()I", "GetGetImageSourceAngleHandler")]
			get {
				// `()I` means an int result. The angle is passed through exactly as Java returns
				// it.
				const string __id = "getImageSourceAngle.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getImageSourceHeight;
#pragma warning disable 0169
		static Delegate GetGetImageSourceHeightHandler ()
		{
			if (cb_getImageSourceHeight == null)
				cb_getImageSourceHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageSourceHeight);
			return cb_getImageSourceHeight;
		}

		static int n_GetImageSourceHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same borrowed-receiver pattern as the other int callbacks. Only the height value
			// goes back to Java.
			return __this.ImageSourceHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int ImageSourceHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getImageSourceHeight' and count(parameter)=0]"
			[Register ("getImageSourceHeight", "()I", "GetGetImageSourceHeightHandler")]
			get {
				// Read from Java on every access. A caller that needs both height and width makes
				// two separate JNI calls.
				const string __id = "getImageSourceHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getImageSourcePath;
#pragma warning disable 0169
		static Delegate GetGetImageSourcePathHandler ()
		{
			if (cb_getImageSourcePath == null)
				cb_getImageSourcePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageSourcePath);
			return cb_getImageSourcePath;
		}

		static IntPtr n_GetImageSourcePath (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string local reference from the managed result for Java to
			// receive.
			return JNIEnv.NewString (__this.ImageSourcePath);
		}
#pragma warning restore 0169

		public virtual unsafe string ImageSourcePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getImageSourcePath' and count(parameter)=0]"
			[Register ("getImageSourcePath", "()Ljava/lang/String;", "GetGetImageSourcePathHandler")]
			get {
				const string __id = "getImageSourcePath.()Ljava/lang/String;";
				// GetString copies the Java string into a .NET string. Because of TransferLocalRef
				// it then frees the local reference, so the returned string stands on its own.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageSourceWidth;
#pragma warning disable 0169
		static Delegate GetGetImageSourceWidthHandler ()
		{
			if (cb_getImageSourceWidth == null)
				cb_getImageSourceWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageSourceWidth);
			return cb_getImageSourceWidth;
		}

		static int n_GetImageSourceWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the width reported by the managed override, unchanged.
			return __this.ImageSourceWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int ImageSourceWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getImageSourceWidth' and count(parameter)=0]"
			[Register ("getImageSourceWidth", "()I", "GetGetImageSourceWidthHandler")]
			get {
				const string __id = "getImageSourceWidth.()I";
				// `()I` again. Each read is a fresh JNI call, not a cached value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_isDeleteProtectedSource;
#pragma warning disable 0169
		static Delegate GetIsDeleteProtectedSourceHandler ()
		{
			if (cb_isDeleteProtectedSource == null)
				cb_isDeleteProtectedSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleteProtectedSource);
			return cb_isDeleteProtectedSource;
		}

		static bool n_IsDeleteProtectedSource (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass can supply its own flag value to
			// Java.
			return __this.IsDeleteProtectedSource;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDeleteProtectedSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='isDeleteProtectedSource' and count(parameter)=0]"
			[Register ("isDeleteProtectedSource", "()Z", "GetIsDeleteProtectedSourceHandler")]
			get {
				const string __id = "isDeleteProtectedSource.()Z";
				// A boolean read through the same `()Z` call pattern as HasSize.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isImageIsBroken;
#pragma warning disable 0169
		static Delegate GetIsImageIsBrokenHandler ()
		{
			if (cb_isImageIsBroken == null)
				cb_isImageIsBroken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImageIsBroken);
			return cb_isImageIsBroken;
		}

		static bool n_IsImageIsBroken (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property keeps the Java getter's name, isImageIsBroken, in the same
			// doubled form.
			return __this.IsImageIsBroken;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsImageIsBroken {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='isImageIsBroken' and count(parameter)=0]"
			[Register ("isImageIsBroken", "()Z", "GetIsImageIsBrokenHandler")]
			get {
				const string __id = "isImageIsBroken.()Z";
				// Each read asks Java again, so the result reflects the Java object's state at the
				// moment of the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Unlike most members here this property is not virtual, so a managed subclass cannot
		/// override its getter or setter.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap PreviewImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getPreviewImage' and count(parameter)=0]"
			[Register ("getPreviewImage", "()Landroid/graphics/Bitmap;", "GetGetPreviewImageHandler")]
			get {
				const string __id = "getPreviewImage.()Landroid/graphics/Bitmap;";
				// The Bitmap local reference from Java is taken over by the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='setPreviewImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setPreviewImage", "(Landroid/graphics/Bitmap;)V", "GetSetPreviewImage_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setPreviewImage.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bitmap's handle is passed without changing who owns it. Assigning null sends
				// a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void call, so nothing comes back to release. The stack buffer is only needed
				// until this call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRealImageSourceHeight;
#pragma warning disable 0169
		static Delegate GetGetRealImageSourceHeightHandler ()
		{
			if (cb_getRealImageSourceHeight == null)
				cb_getRealImageSourceHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRealImageSourceHeight);
			return cb_getRealImageSourceHeight;
		}

		static int n_GetRealImageSourceHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RealImageSourceHeight property so that a managed override supplies
			// the value Java receives.
			return __this.RealImageSourceHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int RealImageSourceHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getRealImageSourceHeight' and count(parameter)=0]"
			[Register ("getRealImageSourceHeight", "()I", "GetGetRealImageSourceHeightHandler")]
			get {
				const string __id = "getRealImageSourceHeight.()I";
				// A separate Java method from getImageSourceHeight, called under its own name and
				// signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRealImageSourceWidth;
#pragma warning disable 0169
		static Delegate GetGetRealImageSourceWidthHandler ()
		{
			if (cb_getRealImageSourceWidth == null)
				cb_getRealImageSourceWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRealImageSourceWidth);
			return cb_getRealImageSourceWidth;
		}

		static int n_GetRealImageSourceWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed receiver with DoNotTransfer; the int goes back to Java by value.
			return __this.RealImageSourceWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int RealImageSourceWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getRealImageSourceWidth' and count(parameter)=0]"
			[Register ("getRealImageSourceWidth", "()I", "GetGetRealImageSourceWidthHandler")]
			get {
				const string __id = "getRealImageSourceWidth.()I";
				// Calls getRealImageSourceWidth, which is distinct from the getImageSourceWidth
				// call used by ImageSourceWidth.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_;
#pragma warning disable 0169
		static Delegate GetGetPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_Handler ()
		{
			if (cb_getPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_ == null)
				cb_getPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_);
			return cb_getPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_;
		}

		static IntPtr n_GetPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallback)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fallback is borrowed with DoNotTransfer, just like the receiver. Java keeps both
			// references, so this callback never frees them.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource fallback = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (native_fallback, JniHandleOwnership.DoNotTransfer);
			// The Bitmap returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPreviewImage (fallback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='getPreviewImage' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.decoder.ImageSource']]"
		[Register ("getPreviewImage", "(Lly/elbero/android/pesdk/backend/decoder/ImageSource;)Landroid/graphics/Bitmap;", "GetGetPreviewImage_Lly_elbero_android_pesdk_backend_decoder_ImageSource_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetPreviewImage (global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource fallback)
		{
			const string __id = "getPreviewImage.(Lly/elbero/android/pesdk/backend/decoder/ImageSource;)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null fallback is sent as a zero handle. Whether Java accepts a null here is up to
			// the Java method.
			__args [0] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
			// The Bitmap result is taken over with TransferLocalRef, as in the PreviewImage
			// getter.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isRectOutsideTheRawImage_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetIsRectOutsideTheRawImage_Landroid_graphics_Rect_Handler ()
		{
			if (cb_isRectOutsideTheRawImage_Landroid_graphics_Rect_ == null)
				cb_isRectOutsideTheRawImage_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRectOutsideTheRawImage_Landroid_graphics_Rect_);
			return cb_isRectOutsideTheRawImage_Landroid_graphics_Rect_;
		}

		static bool n_IsRectOutsideTheRawImage_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chunkRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect is wrapped around the Java object, not copied. An override that reads
			// chunkRect therefore reads the live Java object.
			global::Android.Graphics.Rect chunkRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_chunkRect, JniHandleOwnership.DoNotTransfer);
			return __this.IsRectOutsideTheRawImage (chunkRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='isRectOutsideTheRawImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("isRectOutsideTheRawImage", "(Landroid/graphics/Rect;)Z", "GetIsRectOutsideTheRawImage_Landroid_graphics_Rect_Handler")]
		public virtual unsafe bool IsRectOutsideTheRawImage (global::Android.Graphics.Rect chunkRect)
		{
			const string __id = "isRectOutsideTheRawImage.(Landroid/graphics/Rect;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the Rect's handle is sent. Its coordinates stay in the Java object and are read
			// on the Java side.
			__args [0] = new JniArgumentValue ((chunkRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkRect).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_loadImageInfo;
#pragma warning disable 0169
		static Delegate GetLoadImageInfoHandler ()
		{
			if (cb_loadImageInfo == null)
				cb_loadImageInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadImageInfo);
			return cb_loadImageInfo;
		}

		static void n_LoadImageInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual parameterless LoadImageInfo, so a managed override runs in
			// place of the Java body.
			__this.LoadImageInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='loadImageInfo' and count(parameter)=0]"
		[Register ("loadImageInfo", "()V", "GetLoadImageInfoHandler")]
		public virtual unsafe void LoadImageInfo ()
		{
			const string __id = "loadImageInfo.()V";
			// `()V` means no arguments and a void result. All the work happens in Java, and
			// nothing is returned to inspect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_loadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_;
#pragma warning disable 0169
		static Delegate GetLoadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Handler ()
		{
			if (cb_loadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_ == null)
				cb_loadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_);
			return cb_loadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_;
		}

		static void n_LoadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editorShowState)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState editorShowState = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (native_editorShowState, JniHandleOwnership.DoNotTransfer);
			// Passes the borrowed EditorShowState wrapper to the protected overload, so a subclass
			// override receives the same Java object Java passed in.
			__this.LoadImageInfo (editorShowState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='loadImageInfo' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.EditorShowState']]"
		[Register ("loadImageInfo", "(Lly/elbero/android/pesdk/backend/model/state/EditorShowState;)V", "GetLoadImageInfo_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Handler")]
		protected virtual unsafe void LoadImageInfo (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState editorShowState)
		{
			const string __id = "loadImageInfo.(Lly/elbero/android/pesdk/backend/model/state/EditorShowState;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Reads the argument's Handle directly. A null EditorShowState becomes a zero handle.
			__args [0] = new JniArgumentValue ((editorShowState == null) ? IntPtr.Zero : editorShowState.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setImageSource_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetImageSource_Landroid_net_Uri_Handler ()
		{
			if (cb_setImageSource_Landroid_net_Uri_ == null)
				cb_setImageSource_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImageSource_Landroid_net_Uri_);
			return cb_setImageSource_Landroid_net_Uri_;
		}

		static IntPtr n_SetImageSource_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri imagePath = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_imagePath, JniHandleOwnership.DoNotTransfer);
			// The settings object returned by the override goes back to Java as a new local
			// reference, so Java can keep using or chaining on it.
			return JNIEnv.ToLocalJniHandle (__this.SetImageSource (imagePath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='setImageSource' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setImageSource", "(Landroid/net/Uri;)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;", "GetSetImageSource_Landroid_net_Uri_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings SetImageSource (global::Android.Net.Uri imagePath)
		{
			const string __id = "setImageSource.(Landroid/net/Uri;)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Uri is sent as a zero handle. The Java method decides how it treats a missing
			// source.
			__args [0] = new JniArgumentValue ((imagePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePath).Handle);
			// The returned EditorLoadSettings is whatever the Java method gives back, wrapped with
			// TransferLocalRef. Assigning the result back is what allows setter calls to be
			// chained.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setImageSource_Landroid_net_Uri_Z;
#pragma warning disable 0169
		static Delegate GetSetImageSource_Landroid_net_Uri_ZHandler ()
		{
			if (cb_setImageSource_Landroid_net_Uri_Z == null)
				cb_setImageSource_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetImageSource_Landroid_net_Uri_Z);
			return cb_setImageSource_Landroid_net_Uri_Z;
		}

		static IntPtr n_SetImageSource_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath, bool deleteProtectedSource)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri imagePath = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_imagePath, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives already converted to a C# bool and is forwarded as is
			// alongside the borrowed Uri.
			return JNIEnv.ToLocalJniHandle (__this.SetImageSource (imagePath, deleteProtectedSource));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='setImageSource' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
		[Register ("setImageSource", "(Landroid/net/Uri;Z)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;", "GetSetImageSource_Landroid_net_Uri_ZHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings SetImageSource (global::Android.Net.Uri imagePath, bool deleteProtectedSource)
		{
			const string __id = "setImageSource.(Landroid/net/Uri;Z)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((imagePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePath).Handle);
			// The bool travels by value in the second slot. The slot order must match the
			// signature: the Uri first, then Z.
			__args [1] = new JniArgumentValue (deleteProtectedSource);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setImageSourcePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageSourcePath_Ljava_lang_String_Handler ()
		{
			if (cb_setImageSourcePath_Ljava_lang_String_ == null)
				cb_setImageSourcePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImageSourcePath_Ljava_lang_String_);
			return cb_setImageSourcePath_Ljava_lang_String_;
		}

		static IntPtr n_SetImageSourcePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string without freeing the reference,
			// which Java still owns.
			string imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			// The override's returned settings object is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetImageSourcePath (imagePath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='setImageSourcePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setImageSourcePath", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;", "GetSetImageSourcePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings SetImageSourcePath (string imagePath)
		{
			const string __id = "setImageSourcePath.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;";
			// NewString creates a Java string local reference that this method owns. The finally
			// block below deletes it whether or not the Java call throws, because JNI local
			// references are limited in number.
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imagePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped inside the try, before the finally runs. Only the argument
				// string is released there, not the returned object.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument's local reference. The returned wrapper already holds
				// its own reference.
				JNIEnv.DeleteLocalRef (native_imagePath);
			}
		}

		static Delegate cb_setImageSourcePath_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetImageSourcePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_setImageSourcePath_Ljava_lang_String_Z == null)
				cb_setImageSourcePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetImageSourcePath_Ljava_lang_String_Z);
			return cb_setImageSourcePath_Ljava_lang_String_Z;
		}

		static IntPtr n_SetImageSourcePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath, bool deleteProtectedSource)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			// Same borrowing as the one-argument path, with the boolean flag passed through
			// unchanged.
			return JNIEnv.ToLocalJniHandle (__this.SetImageSourcePath (imagePath, deleteProtectedSource));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorLoadSettings']/method[@name='setImageSourcePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setImageSourcePath", "(Ljava/lang/String;Z)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;", "GetSetImageSourcePath_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings SetImageSourcePath (string imagePath, bool deleteProtectedSource)
		{
			const string __id = "setImageSourcePath.(Ljava/lang/String;Z)Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;";
			// As in the one-argument overload, this method owns the new Java string until the
			// finally block deletes it.
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imagePath);
				// The flag fills the second slot, matching `Z` after the String in the signature.
				__args [1] = new JniArgumentValue (deleteProtectedSource);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped, so freeing the argument string cannot
				// affect the returned settings object.
				JNIEnv.DeleteLocalRef (native_imagePath);
			}
		}

	}
}

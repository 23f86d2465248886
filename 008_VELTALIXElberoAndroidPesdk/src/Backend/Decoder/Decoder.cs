/*
 * Wraps a Java abstract decoder class so managed code can call into it and can also subclass it.
 * Managed getters and methods forward to the Java object through the shared _members table, keyed
 * by "name.signature" strings. In the other direction, each n_ callback, reached through the
 * handler method named in its Register attribute, lets Java call a managed override by looking up
 * the managed peer for the incoming handle. A new managed instance starts with a zero handle, and
 * the public constructors create the Java object only if none is attached yet. Static helpers
 * forward straight to Java static methods, and the nested SOURCE class wraps a Java enum the same
 * way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/decoder/Decoder", DoNotGenerateAcw=true)]
	public abstract class Decoder : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegates for calls from Java into managed overrides. Each starts null, is
		/// built on first request by its matching Get...Handler method and is then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getDrawable;
		static Delegate cb_getInputStream;
		static Delegate cb_isStateful;
		static Delegate cb_isVector;
		static Delegate cb_getResources;
		static Delegate cb_getUri;
		static Delegate cb_decodeSize;
		static Delegate cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		static Delegate cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		static Delegate cb_recycle;
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/field[@name='ENABLE_HARD_CACHE']"
		[Register ("ENABLE_HARD_CACHE")]
		public static bool EnableHardCache {
			// Reads the Java static boolean field directly, with no getter; ".Z" is the JNI type
			// code for boolean. Because the field is static, the value is shared by all instances
			// of the Java class.
			get {
				return _members.StaticFields.GetBooleanValue ("ENABLE_HARD_CACHE.Z");
			}
			set {
				// Writes the Java static field, so the change is seen by every decoder, including
				// ones that already exist.
				_members.StaticFields.SetValue ("ENABLE_HARD_CACHE.Z", value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/field[@name='resourceId']"
		[Register ("resourceId")]
		protected int ResourceId {
			get {
				// Reads the protected Java int field ("I" in the key) on this object directly; a
				// Java getter, if the class has one, is bypassed.
				return _members.InstanceFields.GetInt32Value ("resourceId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("resourceId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/field[@name='sourceType']"
		[Register ("sourceType")]
		protected Decoder.SOURCE SourceType {
			get {
				// Fetches the enum reference stored in the Java field and wraps it;
				// TransferLocalRef hands the local reference to the wrapper, so the getter does
				// not release it itself.
				return Java.Lang.Object.GetObject<Decoder.SOURCE> (_members.InstanceFields.GetObjectValue ("sourceType.Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed enum is turned into a new local JNI reference for the call. The
				// finally block deletes it whether SetValue succeeds or throws, so the local
				// reference table cannot fill up; the Java field keeps its own reference.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sourceType.Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name. The members and constructors of the
		/// outer class look up Java fields and methods through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/decoder/Decoder", typeof (Decoder));

		/// <summary>
		/// Handle of the Java class object this wrapper is bound to.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type that
		/// this wrapper binds, so that it can tell a plain instance from a managed subclass when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference.
		/// </summary>
		protected Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/constructor[@name='Decoder' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.net.Uri']]"
		[Register (".ctor", "(Landroid/content/res/Resources;Landroid/net/Uri;)V", "")]
		public unsafe Decoder (global::Android.Content.Res.Resources resources, global::Android.Net.Uri uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when
			// construction began on the Java side. Creating another would leave two Java objects
			// for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are built on the stack, and a null managed argument becomes a null
			// Java reference instead of failing here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			// The type passed is GetType(), not Decoder, so a managed subclass gets an object of
			// its own Java type rather than of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/Resources;Landroid/net/Uri;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs. That way, if the Java side
			// calls back during construction, it finds this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/Resources;Landroid/net/Uri;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/constructor[@name='Decoder' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/res/Resources;I)V", "")]
		public unsafe Decoder (global::Android.Content.Res.Resources resources, int resourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Uri constructor: if a Java object is already attached, nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			// The resource id is passed unchanged as a JNI int; this constructor does not check
			// it.
			__args [1] = new JniArgumentValue (resourceId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/Resources;I)V", GetType (), __args);
			// The handle is attached between the start and finish steps for the same reason as in
			// the Uri constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/Resources;I)V", this, __args);
		}

		/// <summary>
		/// The name of this method appears in the Register attribute of Drawable; the runtime calls
		/// it when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetDrawableHandler ()
		{
			if (cb_getDrawable == null)
				cb_getDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawable);
			return cb_getDrawable;
		}

		/// <summary>
		/// Entry point for Java calls to getDrawable on a managed subclass.
		/// </summary>
		static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so the wrapper must not delete it.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference, which Java then owns; a null
			// Drawable becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Drawable);
		}

		/// <summary>
		/// Abstract, so every managed subclass must supply it. Java reaches the override through
		/// n_GetDrawable, and DecoderInvoker covers objects created on the Java side.
		/// </summary>
		public abstract global::Android.Graphics.Drawables.Drawable Drawable {
			[global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			get;
		}

		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}

		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter presents the managed Stream to Java as a java.io.InputStream.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}

		public virtual global::System.IO.Stream InputStream {
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";
				// A virtual JNI call, so if the Java object's class overrides getInputStream, that
				// override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java stream is wrapped as a managed Stream that takes ownership of the local
				// reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsStatefulHandler ()
		{
			if (cb_isStateful == null)
				cb_isStateful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStateful);
			return cb_isStateful;
		}

		static bool n_IsStateful (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, which is either an override or the base getter that
			// calls back into Java.
			return __this.IsStateful;
		}

		public virtual bool IsStateful {
			[global::Android.Runtime.Register ("isStateful", "()Z", "GetIsStatefulHandler")]
			get {
				const string __id = "isStateful.()Z";
				// A virtual JNI call, so the result comes from the most derived Java
				// implementation of isStateful.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVector);
			return cb_isVector;
		}

		static bool n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Abstract like Drawable, so the result always comes from a managed override or from
			// DecoderInvoker.
			return __this.IsVector;
		}

		public abstract bool IsVector {
			[global::Android.Runtime.Register ("isVector", "()Z", "GetIsVectorHandler")]
			get;
		}

		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResources);
			return cb_getResources;
		}

		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Resources as a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.Resources);
		}

		protected virtual global::Android.Content.Res.Resources Resources {
			[global::Android.Runtime.Register ("getResources", "()Landroid/content/res/Resources;", "GetGetResourcesHandler")]
			get {
				const string __id = "getResources.()Landroid/content/res/Resources;";
				// Protected but virtual. A managed subclass can override it, and Java calls to
				// getResources then reach that override through n_GetResources.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize Size {
			// Unlike the other getters, no callback delegate field or n_ method exists for this
			// one, so a managed override cannot be reached from Java.
			[Register ("getSize", "()Lly/elbero/android/pesdk/backend/model/ImageSize;", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()Lly/elbero/android/pesdk/backend/model/ImageSize;";
				// A nonvirtual call, so the Java getSize defined on this class always runs, even
				// if a subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Uri as a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}

		public virtual global::Android.Net.Uri Uri {
			[global::Android.Runtime.Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				// A virtual JNI call, so a Java subclass override of getUri is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/method[@name='createCache' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("createCache", "(Landroid/net/Uri;)V", "")]
		public static unsafe void CreateCache (global::Android.Net.Uri uri)
		{
			// A static Java call with no return value. Whatever it stores lives on the Java side,
			// and this wrapper keeps no state of its own.
			const string __id = "createCache.(Landroid/net/Uri;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Uri is passed on as a null Java reference; what Java does with it is not
			// handled here.
			__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			   _members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate GetDecodeSizeHandler ()
		{
			if (cb_decodeSize == null)
				cb_decodeSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DecodeSize);
			return cb_decodeSize;
		}

		/// <summary>
		/// Entry point for Java calls to decodeSize on a managed subclass; it runs the protected
		/// abstract override.
		/// </summary>
		static IntPtr n_DecodeSize (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeSize ());
		}

		/// <summary>
		/// Protected and abstract. Each managed subclass supplies it, and Java reaches it only
		/// through n_DecodeSize.
		/// </summary>
		[global::Android.Runtime.Register ("decodeSize", "()Lly/elbero/android/pesdk/backend/model/ImageSize;", "GetDecodeSizeHandler")]
		protected abstract global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize DecodeSize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/method[@name='fallbackCrop' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='int']]"
		[Register ("fallbackCrop", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;I)Landroid/graphics/Bitmap;", "")]
		protected static unsafe global::Android.Graphics.Bitmap FallbackCrop (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.RectF slice, int sampleSize)
		{
			// A static helper that is only visible to subclasses; it does not call any of this
			// instance's members.
			const string __id = "fallbackCrop.(Landroid/graphics/Bitmap;Landroid/graphics/RectF;I)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue ((slice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slice).Handle);
			// The sample size is passed unchanged as a JNI int, and no range check is done here.
			__args [2] = new JniArgumentValue (sampleSize);
			// Both the Bitmap and the RectF are passed as references; the caller keeps ownership
			// of its managed wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Bitmap Java returns is wrapped, and the wrapper takes the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// The two RectF arguments arrive as handles owned by the JNI frame and are wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n_GetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The overload is chosen by the JNI signature, so this callback always goes to the
			// RectF, RectF overload.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0, p1));
		}

		[global::Android.Runtime.Register ("getBitmap", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public abstract unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1);

		static Delegate GetGetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler ()
		{
			if (cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_ == null)
				cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_GetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_);
			return cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		}

		/// <summary>
		/// The int, int and bool arguments arrive as plain JNI values; only the DrawableState
		/// handle needs wrapping.
		/// </summary>
		static IntPtr n_GetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, IntPtr native_p3)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState p3 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument overload; a null Bitmap result becomes a null reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0, p1, p2, p3));
		}

		[global::Android.Runtime.Register ("getBitmap", "(IIZLly/elbero/android/pesdk/backend/model/constant/DrawableState;)Landroid/graphics/Bitmap;", "GetGetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler")]
		public abstract unsafe global::Android.Graphics.Bitmap GetBitmap (int p0, int p1, bool p2, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/method[@name='getInputStream' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getInputStream", "(Landroid/net/Uri;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream GetInputStream (global::Android.Net.Uri uri)
		{
			// A static overload that takes a Uri. It is separate from the instance InputStream
			// property, which calls getInputStream with no arguments.
			const string __id = "getInputStream.(Landroid/net/Uri;)Ljava/io/InputStream;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wrapped in the same way as the property, with the managed Stream taking the Java
			// reference.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/method[@name='getUncachedInputStream' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getUncachedInputStream", "(Landroid/net/Uri;)Ljava/io/InputStream;", "")]
		protected static unsafe global::System.IO.Stream GetUncachedInputStream (global::Android.Net.Uri uri)
		{
			// Protected static counterpart to GetInputStream, with the same argument and return
			// handling.
			const string __id = "getUncachedInputStream.(Landroid/net/Uri;)Ljava/io/InputStream;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Recycle returns void, so its delegate is an Action instead of a Func.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to recycle run the managed override. An override that does not call base
			// keeps the Java recycle body from running.
			__this.Recycle ();
		}

		[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";

				// A virtual JNI call, so a Java subclass override of recycle runs too.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']/method[@name='resourceToUri' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[Register ("resourceToUri", "(Landroid/content/res/Resources;I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri ResourceToUri (global::Android.Content.Res.Resources resources, int resID)
		{
			// A static Java call. The Resources reference and the int id are passed unchanged,
			// with no check on the id.
			const string __id = "resourceToUri.(Landroid/content/res/Resources;I)Landroid/net/Uri;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			__args [1] = new JniArgumentValue (resID);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Uri Java returns is wrapped, and the wrapper takes the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder.SOURCE']"
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE", DoNotGenerateAcw=true)]
		protected internal sealed class SOURCE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder.SOURCE']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder.SOURCE None {
				get {
					// Each read fetches the Java static enum constant again and wraps the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder.SOURCE> (_members.StaticFields.GetObjectValue ("NONE.Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder.SOURCE']/field[@name='RESOURCE']"
			[Register ("RESOURCE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder.SOURCE Resource {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder.SOURCE> (_members.StaticFields.GetObjectValue ("RESOURCE.Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder.SOURCE']/field[@name='URI']"
			[Register ("URI")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder.SOURCE Uri {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder.SOURCE> (_members.StaticFields.GetObjectValue ("URI.Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// SOURCE has its own member table, bound to the nested Java class; inside SOURCE, the
			/// name _members refers to this table, not the outer one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE", typeof (SOURCE));

			/// <summary>
			/// Handle of the nested Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These report the enum's own Java class and managed type, not those of the outer
			/// decoder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create new constants; instances come only from
			/// wrapping Java enum values.
			/// </summary>
			internal SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder.SOURCE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;", "")]
			public static unsafe new global::Java.Lang.Enum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;";
				// Converts the managed string into a Java string local reference, which the
				// finally block deletes after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// If the name matches no constant, Java's valueOf throws, and the exception
					// reaches the caller after the finally block has run.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is typed as Java.Lang.Enum to match the hidden base method, even
					// though the Java method returns a SOURCE.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder.SOURCE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;", "")]
			public static unsafe new global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder.SOURCE[] Values ()
			{
				const string __id = "values.()[Lly/elbero/android/pesdk/backend/decoder/Decoder$SOURCE;";
				// Static call with no arguments; Java returns a new array of the enum constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a managed SOURCE array and takes
				// ownership of the array's local reference.
				return (SOURCE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SOURCE));
			}

		}
	}
}

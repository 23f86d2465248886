/*
 * Exposes the Java ImageSource class to managed code and lets managed subclasses override its Java
 * methods. Calls from managed code into Java look up a method ID from a name-plus-signature string
 * in the shared _members table, pack the arguments into a stack-allocated JniArgumentValue array,
 * invoke the Java method, and wrap any object result in a managed peer that takes over its local
 * reference. Calls from Java into managed code enter through the static n_ methods, whose
 * delegates are built lazily by the Get...Handler methods named in each Register attribute. Each
 * n_ method finds the managed peer for the Java object and calls its virtual member, so a managed
 * override runs in place of the Java body. Array arguments are copied both ways around a call, so
 * element changes made on either side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Net;
using Android.OS;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Decoder
{
	/// <java-name>ly/elbero/android/pesdk/backend/decoder/ImageSource</java-name>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/decoder/ImageSource", DoNotGenerateAcw=true)]
	public partial class ImageSource : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read from Java on every access, with nothing cached
				// on the managed side. TransferLocalRef hands the local reference from the field
				// read to GetObject, so callers do not release anything themselves.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member with the JNI class reference of the Java ImageSource class, taken
		/// from the _members table. ThresholdClass below returns this value.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes base-class operations on this instance use
		/// ImageSource's method IDs and class rather than those of Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {  return _members; }
		}

		
		/// <summary>
		/// Reports the Java class this wrapper is bound to, paired with ThresholdType, which
		/// reports the managed type; both come from the same _members table, so they always
		/// describe the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
  			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
  			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without running any Java constructor. The
		/// transfer value decides whether this peer takes ownership of javaReference or only refers
		/// to it.
		/// </summary>
		protected ImageSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ImageSource (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature describes a constructor that takes one android.os.Parcel and
			// returns void; it must match the Register attribute above or the constructor lookup
			// fails.
			const string __id = "(Landroid/os/Parcel;)V";

			// The base constructor was given IntPtr.Zero, so a nonzero handle here means the peer
			// was already bound before this body ran, for instance when the Java side created the
			// object. In that case a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference rather than being rejected
				// on the managed side.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The runtime type is passed rather than ImageSource, so a managed subclass gets
				// the Java class registered for that subclass. The result is a local reference to
				// the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this peer and takes over the local reference. This
				// must come after StartCreateInstance and before FinishCreateInstance, which
				// completes construction on the bound object, so the order of these three calls
				// must be kept.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each of these fields caches the delegate for one overridable Java method. It is created
		/// the first time the matching Get...Handler runs and then kept in a static field, so the
		/// delegate is not collected while Java still holds a pointer to it.
		/// </summary>
		static Delegate cb_getBitmap;
		static Delegate cb_getDecoder;
		static Delegate cb_getDrawable;
		static Delegate cb_hasResourceId;
		static Delegate cb_getImageFormat;
		static Delegate cb_isStateful;
		static Delegate cb_isStaticImage;
		static Delegate cb_isVector;
		static Delegate cb_getResourceId;
		static Delegate cb_getSize;
		static Delegate cb_describeContents;
		static Delegate cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		static Delegate cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_;
		static Delegate cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_;
		static Delegate cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		static Delegate cb_getBitmap_IIZ;
		static Delegate cb_getBitmap_IIZarrayI;
		static Delegate cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		static Delegate cb_getBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		static Delegate cb_getStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_;
		static Delegate cb_getStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		static Delegate cb_logErrorIfScaledResource;
		static Delegate cb_recycle;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Named as the third argument of the Register attribute on the Bitmap getter, which is how
		/// the callback for getBitmap() is found. The delegate is built only while the cache field
		/// is null; later calls return the same instance.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmap);
			return cb_getBitmap;
		}

		/// <summary>
		/// Entry point when Java calls getBitmap() on an object with a managed peer. DoNotTransfer
		/// is used because native__this belongs to the Java caller. ToLocalJniHandle returns a new
		/// local reference that the Java side owns, or IntPtr.Zero if the property returned null.
		/// </summary>
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}
		
		/// <summary>
		/// Virtual, so a managed subclass can override it; a Java call to getBitmap() then reaches
		/// the override through n_GetBitmap.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature: "()" means no
				// parameters, and the part after it is the android.graphics.Bitmap return type.
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
			
				// null stands for an empty argument list. The call is virtual, so an override of
				// getBitmap in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result becomes null here. Otherwise GetObject takes over the
				// returned local reference and gives back a managed Bitmap peer.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the Bitmap handler, for the protected getDecoder() callback.
		/// </summary>
		static Delegate GetGetDecoderHandler ()
		{
			if (cb_getDecoder == null)
				cb_getDecoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoder);
			return cb_getDecoder;
		}

		/// <summary>
		/// Lets a managed subclass that overrides the protected Decoder property supply the decoder
		/// object when Java code calls getDecoder().
		/// </summary>
		static IntPtr n_GetDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decoder);
		}

		/// <summary>
		/// Protected, so only subclasses can read or override it. The getter asks the Java object
		/// for its decoder and wraps the result as a managed Decoder peer.
		/// </summary>
		protected virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder Decoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getDecoder' and count(parameter)=0]"
			[Register ("getDecoder", "()Lly/elbero/android/pesdk/backend/decoder/Decoder;", "GetGetDecoderHandler")]
			get {
				const string __id = "getDecoder.()Lly/elbero/android/pesdk/backend/decoder/Decoder;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned local reference once the peer is
				// obtained. A null decoder from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the getDrawable() callback the first time it is requested.
		/// </summary>
		static Delegate GetGetDrawableHandler ()
		{
			if (cb_getDrawable == null)
				cb_getDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawable);
			return cb_getDrawable;
		}

		static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java object without taking ownership of the
			// caller's reference, then calls the possibly overridden Drawable property.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Drawable);
		}

		public virtual unsafe global::Android.Graphics.Drawables.Drawable Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			get {
				// The signature has no parameters and returns android.graphics.drawable.Drawable.
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type ends in bool because getDrawable's sibling hasResourceId returns a JNI
		/// boolean, which needs no reference handling.
		/// </summary>
		static Delegate GetHasResourceIdHandler ()
		{
			if (cb_hasResourceId == null)
				cb_hasResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasResourceId);
			return cb_hasResourceId;
		}

		static bool n_HasResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool directly; unlike the object-returning callbacks, there is no local
			// reference to create.
			return __this.HasResourceId;
		}

		public virtual unsafe bool HasResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='hasResourceId' and count(parameter)=0]"
			[Register ("hasResourceId", "()Z", "GetHasResourceIdHandler")]
			get {
				const string __id = "hasResourceId.()Z";
			
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool, so no wrapping or
				// reference release is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Builds and caches the getImageFormat() callback on first request.
		/// </summary>
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFormat);
			return cb_getImageFormat;
		}

		static IntPtr n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageFileFormat returned by a managed override is handed back to Java as a new
			// local reference, or IntPtr.Zero if it is null.
			return JNIEnv.ToLocalJniHandle (__this.ImageFormat);
		}

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat ImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getImageFormat' and count(parameter)=0]"
			[Register ("getImageFormat", "()Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", "GetGetImageFormatHandler")]
			get {
				const string __id = "getImageFormat.()Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;";
			
				// Asks the Java object for its image format; the result is wrapped as an
				// ImageFileFormat peer in the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the isStateful() callback on first request.
		/// </summary>
		static Delegate GetIsStatefulHandler ()
		{
			if (cb_isStateful == null)
				cb_isStateful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStateful);
			return cb_isStateful;
		}

		static bool n_IsStateful (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java query to the IsStateful property, so a managed override decides
			// the answer Java sees.
			return __this.IsStateful;
		}

		public virtual unsafe bool IsStateful {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='isStateful' and count(parameter)=0]"
			[Register ("isStateful", "()Z", "GetIsStatefulHandler")]
			get {
				const string __id = "isStateful.()Z";
			
				// The call is virtual, so a Java subclass's isStateful override is the one
				// consulted.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Builds and caches the isStaticImage() callback on first request.
		/// </summary>
		static Delegate GetIsStaticImageHandler ()
		{
			if (cb_isStaticImage == null)
				cb_isStaticImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStaticImage);
			return cb_isStaticImage;
		}

		static bool n_IsStaticImage (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's isStaticImage() call is answered by the managed property, which is
			// overridable.
			return __this.IsStaticImage;
		}

		public virtual unsafe bool IsStaticImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='isStaticImage' and count(parameter)=0]"
			[Register ("isStaticImage", "()Z", "GetIsStaticImageHandler")]
			get {
				const string __id = "isStaticImage.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Builds and caches the isVector() callback on first request.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVector);
			return cb_isVector;
		}

		static bool n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsVector value to Java as a JNI boolean.
			return __this.IsVector;
		}

		public virtual unsafe bool IsVector {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='isVector' and count(parameter)=0]"
			[Register ("isVector", "()Z", "GetIsVectorHandler")]
			get {
				const string __id = "isVector.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The delegate type returns int because getResourceId returns a Java int, which maps
		/// directly to a C# int.
		/// </summary>
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResourceId);
			return cb_getResourceId;
		}

		static int n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned as is, with no conversion or reference handling.
			return __this.ResourceId;
		}

		public virtual unsafe int ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()I", "GetGetResourceIdHandler")]
			get {
				const string __id = "getResourceId.()I";
			
				// Reads the Java int result straight into an int; "()I" means no parameters and an
				// int return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Builds and caches the getSize() callback on first request.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageSize from the managed property is returned to Java as a new local reference
			// that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Lly/elbero/android/pesdk/backend/model/ImageSize;", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()Lly/elbero/android/pesdk/backend/model/ImageSize;";
			
				// Asks the Java object for its size and wraps the result as a managed ImageSize
				// peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("create", "(Landroid/net/Uri;)Lly/elbero/android/pesdk/backend/decoder/ImageSource;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource Create (global::Android.Net.Uri uri)
		{
			// The static factories use StaticMethods, so the call goes to the class itself and
			// needs no instance. This overload takes an android.net.Uri.
			const string __id = "create.(Landroid/net/Uri;)Lly/elbero/android/pesdk/backend/decoder/ImageSource;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Uri is passed to Java as a null reference; what the Java factory does
				// with it is decided on the Java side.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lly/elbero/android/pesdk/backend/decoder/ImageSource;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource Create (int resourceId)
		{
			// Factory overload that takes an int resource id; the "(I)" signature keeps it apart
			// from the Uri, File and array overloads of create.
			const string __id = "create.(I)Lly/elbero/android/pesdk/backend/decoder/ImageSource;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The resource id is passed as a Java int by value, with no reference to manage.
				__args [0] = new JniArgumentValue (resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("create", "(Ljava/io/File;)Lly/elbero/android/pesdk/backend/decoder/ImageSource;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource Create (global::Java.IO.File file)
		{
			// Factory overload that takes a java.io.File.
			const string __id = "create.(Ljava/io/File;)Lly/elbero/android/pesdk/backend/decoder/ImageSource;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='create' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.decoder.StateSource[]']]"
		[Register ("create", "([Lly/elbero/android/pesdk/backend/decoder/StateSource;)Lly/elbero/android/pesdk/backend/decoder/ImageSource;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource Create (params global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.StateSource[] stateSources)
		{
			// The "[L...;" part of the signature marks a Java array of StateSource. Because the
			// parameter is params, Create(a, b) arrives here as a two-element array.
			const string __id = "create.([Lly/elbero/android/pesdk/backend/decoder/StateSource;)Lly/elbero/android/pesdk/backend/decoder/ImageSource;";
			// Copies the managed elements into a new Java array and returns a local reference to
			// it; this reference is what the Java method receives.
			IntPtr native_stateSources = JNIEnv.NewArray (stateSources);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stateSources);
				// The Java factory reads the array passed to it; the resulting ImageSource is
				// wrapped as a managed peer below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. The copy-back and release only happen when a
				// managed array was given.
				if (stateSources != null) {
					// Writes the Java array's elements back into the caller's array, so any slot
					// Java replaced is visible to the caller. For two sources, slots 0 and 1 are
					// copied back in order.
					global::Android.Runtime.JNIEnv.CopyArray (native_stateSources, stateSources);
					// Releases the local reference made by NewArray so it does not hold the Java
					// array until the native frame returns.
					JNIEnv.DeleteLocalRef (native_stateSources);
				}
			}
		}

		/// <summary>
		/// Builds and caches the describeContents() callback on first request.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override supply the Parcelable contents flags that Java asks for.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Returns the Java int result unchanged; "()I" means no parameters and an int
				// return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The getBitmap overloads with two rectangles each have their own handler, delegate field
		/// and callback, because each has a distinct JNI signature.
		/// </summary>
		static Delegate GetGetBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_ == null)
				cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_);
			return cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both rectangles are wrapped with DoNotTransfer because their references belong to the
		/// Java caller. A null reference becomes a null argument.
		/// </summary>
		static IntPtr n_GetBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_chunk)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect chunk = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_chunk, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the Rect, Rect override, matching the Java overload
			// that was called.
			var __ret = __this.GetBitmap (bounds, chunk);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("getBitmap", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Graphics.Rect bounds, global::Android.Graphics.Rect chunk)
		{
			// The signature string chooses the Java overload: here both parameters are
			// android.graphics.Rect. Swapping either part to RectF would call a different Java
			// method.
			const string __id = "getBitmap.(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each null rectangle is sent as a null Java reference; the two arguments keep the
				// order bounds, then chunk.
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((chunk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunk).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the overload whose bounds is a Rect and whose chunk is a RectF.
		/// </summary>
		static Delegate GetGetBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_ == null)
				cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_);
			return cb_getBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_;
		}

		static IntPtr n_GetBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_chunk)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			// Only the chunk is wrapped as RectF here; the type must match the JNI signature or
			// the wrapper would be the wrong type.
			global::Android.Graphics.RectF chunk = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_chunk, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBitmap (bounds, chunk);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("getBitmap", "(Landroid/graphics/Rect;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Graphics.Rect bounds, global::Android.Graphics.RectF chunk)
		{
			// Bounds is android.graphics.Rect and chunk is android.graphics.RectF in this
			// signature.
			const string __id = "getBitmap.(Landroid/graphics/Rect;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((chunk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunk).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the overload whose bounds is a RectF and whose chunk is a Rect.
		/// </summary>
		static Delegate GetGetBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_ == null)
				cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_);
			return cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_;
		}

		static IntPtr n_GetBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_chunk)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here bounds is the RectF and chunk the Rect, the reverse of the previous callback.
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect chunk = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_chunk, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBitmap (bounds, chunk);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("getBitmap", "(Landroid/graphics/RectF;Landroid/graphics/Rect;)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_RectF_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Graphics.RectF bounds, global::Android.Graphics.Rect chunk)
		{
			// The signature lists RectF first and Rect second, matching the parameter order of
			// this overload.
			const string __id = "getBitmap.(Landroid/graphics/RectF;Landroid/graphics/Rect;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((chunk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunk).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the overload where both rectangles are RectF.
		/// </summary>
		static Delegate GetGetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_getBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		static IntPtr n_GetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_chunk)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped as RectF to match the
			// "(Landroid/graphics/RectF;Landroid/graphics/RectF;)" signature.
			global::Android.Graphics.RectF chunk = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_chunk, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBitmap (bounds, chunk);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("getBitmap", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Graphics.RectF bounds, global::Android.Graphics.RectF chunk)
		{
			// Both rectangles are floating-point RectF in this signature.
			const string __id = "getBitmap.(Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((chunk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunk).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The delegate carries the two ints and the bool directly, since primitives cross JNI by
		/// value.
		/// </summary>
		static Delegate GetGetBitmap_IIZHandler ()
		{
			if (cb_getBitmap_IIZ == null)
				cb_getBitmap_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, IntPtr>) n_GetBitmap_IIZ);
			return cb_getBitmap_IIZ;
		}

		static IntPtr n_GetBitmap_IIZ (IntPtr jnienv, IntPtr native__this, int boundsWidth, int boundsHeight, bool fitIntoBounds)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The primitive arguments pass to the managed override unchanged, with nothing to
			// wrap.
			var __ret = __this.GetBitmap (boundsWidth, boundsHeight, fitIntoBounds);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("getBitmap", "(IIZ)Landroid/graphics/Bitmap;", "GetGetBitmap_IIZHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (int boundsWidth, int boundsHeight, bool fitIntoBounds)
		{
			// "(IIZ)" means int, int, boolean. A call such as GetBitmap(800, 600, true) fills the
			// three slots below in that order.
			const string __id = "getBitmap.(IIZ)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (boundsWidth);
				__args [1] = new JniArgumentValue (boundsHeight);
				// The bool is stored as a JNI boolean.
				__args [2] = new JniArgumentValue (fitIntoBounds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the overload that also takes an int array.
		/// </summary>
		static Delegate GetGetBitmap_IIZarrayIHandler ()
		{
			if (cb_getBitmap_IIZarrayI == null)
				cb_getBitmap_IIZarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_GetBitmap_IIZarrayI);
			return cb_getBitmap_IIZarrayI;
		}

		static IntPtr n_GetBitmap_IIZarrayI (IntPtr jnienv, IntPtr native__this, int boundsWidth, int boundsHeight, bool fitIntoBounds, IntPtr native_state)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into a new managed array; a null Java array gives null,
			// and the copy-back below is then skipped.
			int[] state = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is converted to a local reference before the array is copied back, so the
			// array is written to Java only after the override has returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmap (boundsWidth, boundsHeight, fitIntoBounds, state));
			// Copies any changes the managed override made to the array into the Java array, so
			// the Java caller sees them.
			if (state != null)
				JNIEnv.CopyArray (state, native_state);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int[]']]"
		[Register ("getBitmap", "(IIZ[I)Landroid/graphics/Bitmap;", "GetGetBitmap_IIZarrayIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (int boundsWidth, int boundsHeight, bool fitIntoBounds, int[] state)
		{
			const string __id = "getBitmap.(IIZ[I)Landroid/graphics/Bitmap;";
			// Copies the managed int array into a new Java int array; for a null array the native
			// value is IntPtr.Zero and Java receives null.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (boundsWidth);
				__args [1] = new JniArgumentValue (boundsHeight);
				__args [2] = new JniArgumentValue (fitIntoBounds);
				// The Java method receives the copied array, not the managed one, so its writes
				// land in the copy until the finally block.
				__args [3] = new JniArgumentValue (native_state);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the caller's array even if the call threw. For
				// state {3, 5}, a Java write of 7 to index 1 leaves state as {3, 7}.
				if (state != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}

		/// <summary>
		/// Handler for the overload that takes width, height, fit flag and a DrawableState.
		/// </summary>
		static Delegate GetGetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler ()
		{
			if (cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_ == null)
				cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_GetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_);
			return cb_getBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		}

		static IntPtr n_GetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_ (IntPtr jnienv, IntPtr native__this, int boundsWidth, int boundsHeight, bool fitIntoBounds, IntPtr native_state)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DrawableState reference belongs to the Java caller, so it is wrapped without
			// taking ownership.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState state = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (native_state, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBitmap (boundsWidth, boundsHeight, fitIntoBounds, state);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState']]"
		[Register ("getBitmap", "(IIZLly/elbero/android/pesdk/backend/model/constant/DrawableState;)Landroid/graphics/Bitmap;", "GetGetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (int boundsWidth, int boundsHeight, bool fitIntoBounds, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState state)
		{
			// The last parameter is an object type, so it is passed as a reference after the three
			// primitives.
			const string __id = "getBitmap.(IIZLly/elbero/android/pesdk/backend/model/constant/DrawableState;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (boundsWidth);
				__args [1] = new JniArgumentValue (boundsHeight);
				__args [2] = new JniArgumentValue (fitIntoBounds);
				// A null state is sent to Java as a null reference.
				__args [3] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the overload that takes only a DrawableState.
		/// </summary>
		static Delegate GetGetBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler ()
		{
			if (cb_getBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_ == null)
				cb_getBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_);
			return cb_getBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		}

		static IntPtr n_GetBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState state = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The C# call picks the single-argument DrawableState overload, matching the
			// one-parameter Java signature.
			var __ret = __this.GetBitmap (state);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState']]"
		[Register ("getBitmap", "(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Landroid/graphics/Bitmap;", "GetGetBitmap_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState state)
		{
			// A single DrawableState parameter; the return type is android.graphics.Bitmap, as in
			// the other getBitmap overloads.
			const string __id = "getBitmap.(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the protected getStateDecoder overload keyed by a StateSource.
		/// </summary>
		static Delegate GetGetStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_Handler ()
		{
			if (cb_getStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_ == null)
				cb_getStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_);
			return cb_getStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_;
		}

		static IntPtr n_GetStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateSource)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.StateSource stateSource = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.StateSource> (native_stateSource, JniHandleOwnership.DoNotTransfer);
			// Lets a managed subclass choose the Decoder used for a given StateSource when Java
			// asks for it.
			var __ret = __this.GetStateDecoder (stateSource);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getStateDecoder' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.decoder.StateSource']]"
		[Register ("getStateDecoder", "(Lly/elbero/android/pesdk/backend/decoder/StateSource;)Lly/elbero/android/pesdk/backend/decoder/Decoder;", "GetGetStateDecoder_Lly_elbero_android_pesdk_backend_decoder_StateSource_Handler")]
		protected virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder GetStateDecoder (global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.StateSource stateSource)
		{
			// The StateSource overload; the DrawableState overload below has the same name but a
			// different signature, so each has its own ID.
			const string __id = "getStateDecoder.(Lly/elbero/android/pesdk/backend/decoder/StateSource;)Lly/elbero/android/pesdk/backend/decoder/Decoder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null StateSource is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((stateSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateSource).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the protected getStateDecoder overload keyed by a DrawableState.
		/// </summary>
		static Delegate GetGetStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler ()
		{
			if (cb_getStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_ == null)
				cb_getStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_);
			return cb_getStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_;
		}

		static IntPtr n_GetStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState state = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the wrapped DrawableState, or null if Java passed
			// null.
			var __ret = __this.GetStateDecoder (state);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='getStateDecoder' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState']]"
		[Register ("getStateDecoder", "(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Lly/elbero/android/pesdk/backend/decoder/Decoder;", "GetGetStateDecoder_Lly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler")]
		protected virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder GetStateDecoder (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState state)
		{
			// Same method name as the StateSource overload; only the parameter type in the
			// signature tells them apart.
			const string __id = "getStateDecoder.(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Lly/elbero/android/pesdk/backend/decoder/Decoder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.Decoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is an Action because logErrorIfScaledResource returns void.
		/// </summary>
		static Delegate GetLogErrorIfScaledResourceHandler ()
		{
			if (cb_logErrorIfScaledResource == null)
				cb_logErrorIfScaledResource = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogErrorIfScaledResource);
			return cb_logErrorIfScaledResource;
		}

		static void n_LogErrorIfScaledResource (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java; any exception from the override goes back through the
			// wrapper made by CreateDelegate.
			__this.LogErrorIfScaledResource ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='logErrorIfScaledResource' and count(parameter)=0]"
		[Register ("logErrorIfScaledResource", "()V", "GetLogErrorIfScaledResourceHandler")]
		public virtual unsafe void LogErrorIfScaledResource ()
		{
			const string __id = "logErrorIfScaledResource.()V";
			try {
				// Void call with no arguments; the Java method's effect, if any, happens entirely
				// on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='readFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFormat", "(I)Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat ReadFormat (int resourceId)
		{
			// Static and without an instance: reads the format for a resource id through the class
			// reference.
			const string __id = "readFormat.(I)Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The resource id is passed by value as a Java int.
				__args [0] = new JniArgumentValue (resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='readFormat' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readFormat", "(Ljava/io/InputStream;)Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat ReadFormat (global::System.IO.Stream inputStream)
		{
			// The managed Stream parameter maps to a java.io.InputStream in the signature.
			const string __id = "readFormat.(Ljava/io/InputStream;)Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;";
			// Wraps the .NET Stream in a Java InputStream and returns a local reference to that
			// adapter, which Java reads from.
			var native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageFileFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the adapter's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		/// <summary>
		/// Builds and caches the recycle() callback on first request.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's recycle() call to the managed Recycle, so a managed override runs.
			__this.Recycle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			try {
				// Void call with no arguments on the Java object; whatever recycle releases is
				// handled on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate carries the Parcel reference and the flags as a plain int.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The destination Parcel belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to the enum with no range check, so bits that have no named
			// value are kept. For example, 1 becomes ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageSource']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// "(Landroid/os/Parcel;I)V" means a Parcel and an int are taken and nothing is
			// returned.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum goes to Java as its int value, the reverse of the cast in the callback
				// above.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The one table that all members of this class use to find the Java class and method IDs.
		/// It is keyed by the Java class name and bound to the managed ImageSource type.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/decoder/ImageSource", typeof (ImageSource));
	}
}

/*
 * Exposes a Java enum of image file formats to C# through JNI bindings. Each static property reads
 * one enum constant from a static field of the Java class. Instance members call Java methods on
 * that constant to get its MIME type or a Decoder for a Uri or resource id. Every lookup goes
 * through the shared _members table using name-and-signature strings that must match the Java
 * class. Results come back as local references whose ownership passes to the managed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Android.Net;
using Java.Interop;
using Java.Lang;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageFileFormat']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/decoder/ImageFileFormat", DoNotGenerateAcw=true)]
	public sealed class ImageFileFormat : global::Java.Lang.Enum
	{
		/// <summary>
		/// Resolves the Java class handle through _members. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets inherited Java.Lang.Object operations resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal ImageFileFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A single lookup table for this class's JNI fields and methods. Every member below
		/// depends on the class name string here being exact.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/decoder/ImageFileFormat", typeof (ImageFileFormat));

		[Register ("BMP")]
		public static ImageFileFormat Bmp {
			get {
				// Each read fetches the static field by "NAME.signature" and gets a fresh local
				// reference. TransferLocalRef hands that reference to GetObject, which returns the
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("BMP.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GIF")]
		public static ImageFileFormat Gif {
			get {
				// Follows the same pattern as Bmp. The text before the dot must equal the Java
				// constant name, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("GIF.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("JPEG")]
		public static ImageFileFormat Jpeg {
			get {
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("JPEG.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PNG")]
		public static ImageFileFormat Png {
			get {
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("PNG.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIFF")]
		public static ImageFileFormat Tiff {
			get {
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("TIFF.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNSUPPORTED")]
		public static ImageFileFormat Unsupported {
			get {
				// Unsupported is an ordinary enum constant read like the others, not a null value.
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WEBP")]
		public static ImageFileFormat Webp {
			get {
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("WEBP.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XML_DRAWABLE")]
		public static ImageFileFormat XmlDrawable {
			get {
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (_members.StaticFields.GetObjectValue ("XML_DRAWABLE.Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string MimeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageFileFormat']/method[@name='getMimeType' and count(parameter)=0]"
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				// Invoked virtually on this constant, so any per-constant Java implementation
				// runs. The returned Java string is converted to a C# string and its local
				// reference is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMimeType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageFileFormat']/method[@name='getDecoder' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getDecoder", "(Landroid/net/Uri;)Lly/elbero/android/pesdk/backend/decoder/Decoder;", "")]
		public unsafe Decoder GetDecoder (global::Android.Net.Uri uri)
		{
			// A one-slot argument buffer on the stack, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null uri is passed as IntPtr.Zero, which Java sees as null. Otherwise the Uri's
			// own handle is passed without transferring ownership.
			__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			return global::Java.Lang.Object.GetObject<Decoder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDecoder.(Landroid/net/Uri;)Lly/elbero/android/pesdk/backend/decoder/Decoder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageFileFormat']/method[@name='getDecoder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDecoder", "(I)Lly/elbero/android/pesdk/backend/decoder/Decoder;", "")]
		public unsafe Decoder GetDecoder (int resourceId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed directly as a JNI int argument, with no reference to manage.
			__args [0] = new JniArgumentValue (resourceId);
			return global::Java.Lang.Object.GetObject<Decoder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDecoder.(I)Lly/elbero/android/pesdk/backend/decoder/Decoder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageFileFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", "")]
		public static unsafe ImageFileFormat ValueOf (string name)
		{
			// Creates a Java string local reference that the finally block must delete. For
			// example, ValueOf("PNG") resolves the same Java constant that Png reads.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", __args);
				return global::Java.Lang.Object.GetObject<ImageFileFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, such as for a name that matches no constant, so
				// the string reference never leaks.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='ImageFileFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", "")]
		public static unsafe ImageFileFormat[] Values ()
		{
			// Java's values() returns the constants in declaration order. GetArray turns that Java
			// array into a managed ImageFileFormat array and takes ownership of the local
			// reference.
			return (ImageFileFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/pesdk/backend/decoder/ImageFileFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ImageFileFormat));
		}

	}
}

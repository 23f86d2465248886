/*
 * Exposes a Java EXIF class and its nested tag enum to C# through JNI. The nested TAG type
 * presents Java enum constants as static properties, each read from a Java static field. The Exify
 * methods turn managed arguments into JNI handles, call the Java method by name and signature, and
 * release the local references they created in finally blocks. Calls also run the other way: the
 * n_ methods are JNI entry points that turn raw handles back into managed objects and call the
 * matching virtual C# method. The Get...Handler methods named in the Register attributes build
 * those delegates once and cache them, next to the static _members lookup shared by every call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using System.IO;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif
{
	public partial class Exify : global::Java.Lang.Object
	{
		[Register("ly/elbero/android/pesdk/backend/exif/Exify$TAG", DoNotGenerateAcw = true)]
		public sealed partial class TAG : Java.Lang.Enum
		{
			/// <summary>
			/// The Register attribute records the Java enum constant behind this property, while
			/// the getter's lookup string carries the same name separately, so a rename has to keep
			/// both in line with the Java constant.
			/// </summary>
			[Register("APERTURE_VALUE")]
			public static TAG ApertureValue {
				// The getter reads the static field through JNI on every access. The key is the
				// field name, a dot, then the JNI type descriptor of the enum class.
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, which releases it once the peer is obtained, so repeated reads do not
				// pile up local references.
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("APERTURE_VALUE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("ARTIST")]
			public static TAG Artist {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("ARTIST.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("BITS_PER_SAMPLE")]
			public static TAG BitsPerSample {
				// The C# property name can change freely, but the field name in the string must
				// match the Java constant exactly. A mismatch compiles and then fails only when
				// the property is first read, not at build time.
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("BITS_PER_SAMPLE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("BRIGHTNESS_VALUE")]
			public static TAG BrightnessValue {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("BRIGHTNESS_VALUE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("CFA_PATTERN")]
			public static TAG CfaPattern {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("CFA_PATTERN.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("COLOR_SPACE")]
			public static TAG ColorSpace {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("COLOR_SPACE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("COMPONENTS_CONFIGURATION")]
			public static TAG ComponentsConfiguration {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("COMPONENTS_CONFIGURATION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("COMPRESSED_BITS_PER_PIXEL")]
			public static TAG CompressedBitsPerPixel {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("COMPRESSED_BITS_PER_PIXEL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("COMPRESSION")]
			public static TAG Compression {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("COMPRESSION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("CONTRAST")]
			public static TAG Contrast {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("CONTRAST.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("COPYRIGHT")]
			public static TAG Copyright {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("COPYRIGHT.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("CUSTOM_RENDERED")]
			public static TAG CustomRendered {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("CUSTOM_RENDERED.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("DATE_TIME")]
			public static TAG DateTime {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("DATE_TIME.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("DATE_TIME_DIGITIZED")]
			public static TAG DateTimeDigitized {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("DATE_TIME_DIGITIZED.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("DATE_TIME_ORIGINAL")]
			public static TAG DateTimeOriginal {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("DATE_TIME_ORIGINAL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("DEVICE_SETTING_DESCRIPTION")]
			public static TAG DeviceSettingDescription {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("DEVICE_SETTING_DESCRIPTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("DIGITAL_ZOOM_RATIO")]
			public static TAG DigitalZoomRatio {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("DIGITAL_ZOOM_RATIO.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Like the other tag getters, this returns whatever object the Java field holds.
			/// Nothing here interprets or checks the tag's meaning.
			/// </summary>
			[Register("EXIF_IFD")]
			public static TAG ExifIfd {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("EXIF_IFD.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_VERSION")]
			public static TAG ExifVersion {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("EXIF_VERSION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXPOSURE_BIAS_VALUE")]
			public static TAG ExposureBiasValue {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("EXPOSURE_BIAS_VALUE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXPOSURE_INDEX")]
			public static TAG ExposureIndex {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("EXPOSURE_INDEX.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXPOSURE_MODE")]
			public static TAG ExposureMode {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("EXPOSURE_MODE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXPOSURE_PROGRAM")]
			public static TAG ExposureProgram {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("EXPOSURE_PROGRAM.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXPOSURE_TIME")]
			public static TAG ExposureTime {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("EXPOSURE_TIME.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FILE_SOURCE")]
			public static TAG FileSource {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FILE_SOURCE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FLASH")]
			public static TAG Flash {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FLASH.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FLASHPIX_VERSION")]
			public static TAG FlashpixVersion {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FLASHPIX_VERSION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FLASH_ENERGY")]
			public static TAG FlashEnergy {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FLASH_ENERGY.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FOCAL_LENGTH")]
			public static TAG FocalLength {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FOCAL_LENGTH.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The C# name joins the underscore-separated words of the constant, each capitalized:
			/// FOCAL_LENGTH_IN_35_MM_FILE becomes Focal, Length, In, 35, Mm, File, that is
			/// FocalLengthIn35MmFile, while the lookup string keeps the Java spelling.
			/// </summary>
			[Register("FOCAL_LENGTH_IN_35_MM_FILE")]
			public static TAG FocalLengthIn35MmFile {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FOCAL_LENGTH_IN_35_MM_FILE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FOCAL_PLANE_RESOLUTION_UNIT")]
			public static TAG FocalPlaneResolutionUnit {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FOCAL_PLANE_RESOLUTION_UNIT.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FOCAL_PLANE_X_RESOLUTION")]
			public static TAG FocalPlaneXResolution {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FOCAL_PLANE_X_RESOLUTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("FOCAL_PLANE_Y_RESOLUTION")]
			public static TAG FocalPlaneYResolution {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("FOCAL_PLANE_Y_RESOLUTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// F_NUMBER becomes FNumber the same way, with the one-letter word kept as a capital F.
			/// </summary>
			[Register("F_NUMBER")]
			public static TAG FNumber {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("F_NUMBER.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GAIN_CONTROL")]
			public static TAG GainControl {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GAIN_CONTROL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_ALTITUDE")]
			public static TAG GpsAltitude {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_ALTITUDE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_ALTITUDE_REF")]
			public static TAG GpsAltitudeRef {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_ALTITUDE_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_AREA_INFORMATION")]
			public static TAG GpsAreaInformation {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_AREA_INFORMATION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DATE_STAMP")]
			public static TAG GpsDateStamp {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DATE_STAMP.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_BEARING")]
			public static TAG GpsDestBearing {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_BEARING.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_BEARING_REF")]
			public static TAG GpsDestBearingRef {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_BEARING_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_DISTANCE")]
			public static TAG GpsDestDistance {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_DISTANCE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_DISTANCE_REF")]
			public static TAG GpsDestDistanceRef {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_DISTANCE_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_LATITUDE")]
			public static TAG GpsDestLatitude {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_LATITUDE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_LATITUDE_REF")]
			public static TAG GpsDestLatitudeRef {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_LATITUDE_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_LONGITUDE")]
			public static TAG GpsDestLongitude {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_LONGITUDE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DEST_LONGITUDE_REF")]
			public static TAG GpsDestLongitudeRef {
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DEST_LONGITUDE_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("GPS_DIFFERENTIAL")]
			public static TAG GpsDifferential {
				// None of these getters caches in C#. Code that uses a tag inside a loop can hold
				// the returned TAG in a local instead of paying a JNI field read each time.
				get { return global::Java.Lang.Object.GetObject<TAG>(_members.StaticFields.GetObjectValue("GPS_DIFFERENTIAL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed Exify type. The instance and static calls below
		/// resolve their "name.signature" strings against this class, so a string that does not
		/// match a real Java method fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("ly/elbero/android/pesdk/backend/exif/Exify", typeof(Exify));

		/// <summary>
		/// Native entry point used when Java invokes writeExif(Bitmap, String, int) on an object
		/// whose override is registered from C#. It rebuilds managed arguments from the raw handles
		/// and dispatches through the virtual WriteExif, so a C# subclass override is what runs.
		/// </summary>
		private static void n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_dstFilename, int quality)
		{
			// The this handle is resolved to its managed peer. DoNotTransfer is used throughout
			// these thunks because the handles belong to the calling JNI frame and must not be
			// released here.
			Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero bitmap handle yields a null input, which is passed on to WriteExif unchanged.
			global::Android.Graphics.Bitmap input = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_input, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string, leaving the JNI handle itself
			// to its caller.
			string dstFilename = global::Android.Runtime.JNIEnv.GetString(native_dstFilename, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif(input, dstFilename, quality);
		}

		/// <summary>
		/// Entry point for setTags coming from Java. It wraps the incoming collection and forwards
		/// it to the virtual SetTags.
		/// </summary>
		private static void n_SetTags_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection presents the Java collection to C# as an ICollection of ExifTagInfo,
			// without taking ownership of the handle.
			global::System.Collections.Generic.ICollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> tags = global::Android.Runtime.JavaCollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.FromJniHandle(native_tags, JniHandleOwnership.DoNotTransfer);
			__this.SetTags(tags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;ly.elbero.android.pesdk.backend.exif.ExifTagInfo&gt;']]"
		[Register("setTags", "(Ljava/util/Collection;)V", "GetSetTags_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetTags(global::System.Collections.Generic.ICollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> tags)
		{
			// Produces a local JNI reference for the managed collection, and the finally block
			// must delete it whether or not the Java call throws.
			global::System.IntPtr native_tags = global::Android.Runtime.JavaCollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.ToLocalJniHandle(tags);
			try {
				// One argument slot per Java parameter. The count must match the parameter list in
				// the signature string, which here holds a single Collection.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_tags);
				// Invokes setTags on the Java object by its exact JNI name and signature; any Java
				// exception surfaces in C# after the finally has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod("setTags.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Without this delete, every call would leave a local reference behind, and
				// long-running threads that call repeatedly would fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tags);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='toBitArray' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register("toBitArray", "(S)[B", "")]
		public static unsafe byte[] ToBitArray(short value) {
			// Static call, so no instance is passed; the short value is placed directly in the
			// single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			// The Java method returns a byte array as a local reference. GetArray copies it into a
			// managed byte[] and, with TransferLocalRef, releases that reference, so the caller
			// gets a plain .NET array detached from Java.
			return (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("toBitArray.(S)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		/// <summary>
		/// Returns the delegate named as connector in the Register attribute of WriteExif(Bitmap,
		/// String, int). It is built only on first request and then cached, so the delegate
		/// registered with Java stays reachable and is not collected.
		/// </summary>
		private static Delegate GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_IHandler()
		{
			// CreateDelegate wraps the thunk so that a managed exception thrown inside it is
			// handed back to Java rather than crossing the JNI boundary unhandled.
			if (cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_I == null)
				cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_I);
			return cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='writeExif' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register("writeExif", "(Landroid/graphics/Bitmap;Ljava/lang/String;I)V", "GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteExif(global::Android.Graphics.Bitmap input, string dstFilename, int quality)
		{
			// The destination path becomes a new local Java string, deleted in the finally below.
			global::System.IntPtr native_dstFilename = global::Android.Runtime.JNIEnv.NewString(dstFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				// The bitmap is passed by its existing Handle, so no new reference is created for
				// it and only the string needs deleting. A null bitmap becomes IntPtr.Zero, which
				// Java sees as null.
				__args[0] = new JniArgumentValue((input == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)input).Handle);
				__args[1] = new JniArgumentValue(native_dstFilename);
				// The quality value is forwarded unchanged, with no range check on this side.
				__args[2] = new JniArgumentValue(quality);
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeExif.(Landroid/graphics/Bitmap;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dstFilename);
			}
		}

		/// <summary>
		/// Entry point for the stream overload called from Java. Its Java InputStream argument is
		/// exposed to C# as a .NET Stream before dispatch.
		/// </summary>
		private static void n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_dstFilename)
		{
			Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker wraps the Java stream so that reads from the managed Stream call
			// back into Java.
			global::System.IO.Stream input = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
			string dstFilename = global::Android.Runtime.JNIEnv.GetString(native_dstFilename, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif(input, dstFilename);
		}

		/// <summary>
		/// Same caching pattern as the other handler getters, but for the four-argument action of
		/// the stream overload.
		/// </summary>
		private static Delegate GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler()
		{
			if (cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
		}

		[Register("writeExif", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteExif(global::System.IO.Stream input, string dstFilename)
		{
			// InputStreamAdapter wraps the .NET stream in a Java InputStream, so that the Java
			// side reads the managed data through JNI.
			global::System.IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
			global::System.IntPtr native_dstFilename = global::Android.Runtime.JNIEnv.NewString(dstFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_input);
				__args[1] = new JniArgumentValue(native_dstFilename);
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeExif.(Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted after the call. The wrapped stream itself is
				// not closed here, so the caller still owns it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dstFilename);
			}
		}

		/// <summary>
		/// Entry point for the destination-only overload. It converts the path and forwards it to
		/// the virtual WriteExif(string).
		/// </summary>
		private static void n_WriteExif_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_dstFilename)
		{
			Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dstFilename = global::Android.Runtime.JNIEnv.GetString(native_dstFilename, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif(dstFilename);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the single-string overload, matching its
		/// three-handle signature.
		/// </summary>
		private static Delegate GetWriteExif_Ljava_lang_String_Handler()
		{
			if (cb_writeExif_Ljava_lang_String_ == null)
				cb_writeExif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_WriteExif_Ljava_lang_String_);
			return cb_writeExif_Ljava_lang_String_;
		}

		[Register("writeExif", "(Ljava/lang/String;)V", "GetWriteExif_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteExif(string dstFilename)
		{
			// Only one local reference is made here, the destination path, and it is released in
			// finally.
			global::System.IntPtr native_dstFilename = global::Android.Runtime.JNIEnv.NewString(dstFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_dstFilename);
				// Which tag data is written is decided on the Java side, for example by an earlier
				// SetTags call on the same object. This call passes nothing but the path.
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeExif.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dstFilename);
			}
		}

		/// <summary>
		/// Entry point for the two-path overload. Java passes the source first and the destination
		/// second, and that order is kept when dispatching.
		/// </summary>
		private static void n_WriteExif_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_srcFilename, IntPtr native_dstFilename)
		{
			Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Source and destination are converted in parameter order. Swapping them would make
			// WriteExif read from the destination and write over the source.
			string srcFilename = global::Android.Runtime.JNIEnv.GetString(native_srcFilename, JniHandleOwnership.DoNotTransfer);
			string dstFilename = global::Android.Runtime.JNIEnv.GetString(native_dstFilename, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif(srcFilename, dstFilename);
		}

		/// <summary>
		/// Caches the delegate for the two-string overload. The Action type lists jnienv, this, and
		/// two string handles, which must match the thunk's parameters.
		/// </summary>
		private static Delegate GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_writeExif_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeExif_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WriteExif_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeExif_Ljava_lang_String_Ljava_lang_String_;
		}

		[Register("writeExif", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteExif(string srcFilename, string dstFilename)
		{
			// Both paths become local Java strings before the try, and both are deleted in the
			// finally below.
			global::System.IntPtr native_srcFilename = global::Android.Runtime.JNIEnv.NewString(srcFilename);
			global::System.IntPtr native_dstFilename = global::Android.Runtime.JNIEnv.NewString(dstFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_srcFilename);
				// Slot 0 holds the source path and slot 1 the destination, matching the (String,
				// String) order of the signature.
				__args[1] = new JniArgumentValue(native_dstFilename);
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeExif.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_srcFilename);
				// Releasing the destination reference as well keeps this overload from leaking one
				// string reference per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dstFilename);
			}
		}
	}
}

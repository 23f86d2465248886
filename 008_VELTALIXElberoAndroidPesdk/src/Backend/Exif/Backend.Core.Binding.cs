/*
 * Exposes the constants of the Java enum Exify$TAG to C# as static read-only properties of the
 * nested TAG wrapper class. Every getter takes the same path: it reads one Java static field
 * through _members.StaticFields, takes the raw JNI handle from the returned reference, and passes
 * it to Java.Lang.Object.GetObject, which yields a managed TAG bound to that Java object. Nothing
 * is cached, so each read repeats the JNI field access. The properties share no mutable state and
 * can be read in any order. Each lookup string must name an existing static field of the enum's
 * own type.
 */
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']"
	public partial class Exify : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']"
		public sealed partial class TAG : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_DOP']"
			[Register ("GPS_DOP")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsDop {
				// Each read of GpsDop runs the whole JNI lookup again. The property keeps no
				// backing field, so callers that use the tag repeatedly can hold the returned
				// object themselves.
				get {
					// The lookup string joins the Java field name and its JNI type signature with
					// a dot. For GPS_DOP it splits into the name GPS_DOP and the signature
					// Lly/elbero/android/pesdk/backend/exif/Exify$TAG;. In that signature L starts
					// a class type, slashes separate packages, $ marks TAG as nested inside Exify,
					// and the semicolon ends it.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_DOP.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					// TransferLocalRef hands the local JNI reference over to the wrapper, which
					// then owns it. The caller gets only the managed object and must not release
					// the handle a second time.
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_IFD']"
			[Register ("GPS_IFD")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsIfd {
				// This getter is static, so no TAG instance is needed. Under the JNI rules,
				// reaching a static field makes the JVM initialize the Java class first, and that
				// creates the enum's constants.
				get {
					// The text before the dot must match the Java field name character for
					// character. The lookup is by name, so a mismatch fails at run time, not when
					// the C# compiles.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_IFD.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					// __ret only holds the wrapper, which is returned without further checks.
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_ELBERO_DIRECTION']"
			[Register ("GPS_ELBERO_DIRECTION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsElberoDirection {
				// GPS_ELBERO_DIRECTION is read like the other constants: the static field access
				// comes first, then the handle is wrapped.
				get {
					// The Register attribute and the field name in this string both read
					// GPS_ELBERO_DIRECTION. Keeping them equal keeps this managed member tied to
					// the same Java field.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_ELBERO_DIRECTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_ELBERO_DIRECTION_REF']"
			[Register ("GPS_ELBERO_DIRECTION_REF")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsElberoDirectionRef {
				// GetObjectValue must produce the reference before its Handle can be passed on,
				// because GetObject works on the raw handle, not on the reference object.
				get {
					// .Handle takes the raw JNI pointer out of the JniObjectReference returned by
					// GetObjectValue. GetObject receives that pointer together with the ownership
					// flag.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_ELBERO_DIRECTION_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_LATITUDE']"
			[Register ("GPS_LATITUDE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsLatitude {
				// GpsLatitude returns the Java enum constant itself, not a number. The value
				// serves only as a key of type Exify.TAG.
				get {
					// GetObject<TAG> looks for a managed peer already bound to this Java object
					// and otherwise creates a TAG wrapper around the handle. Its type argument
					// must therefore match the Java class named in the signature.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_LATITUDE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_LATITUDE_REF']"
			[Register ("GPS_LATITUDE_REF")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsLatitudeRef {
				// This constant is separate from GpsLatitude. Each property reads its own Java
				// field, so the two never share a result.
				get {
					// If this string named a field whose type was not Exify$TAG, the signature
					// part would not match and the JNI field lookup would fail instead of
					// returning some other object.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_LATITUDE_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_LONGITUDE']"
			[Register ("GPS_LONGITUDE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsLongitude {
				// The Java static field is read on every call. Java enum constants are single
				// instances, so repeated reads reach the same Java object even though each call
				// wraps a new local handle.
				get {
					// GPS_LONGITUDE is the Java field name. The signature after the dot is the
					// same in every getter here, because each constant has the enum's own type.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_LONGITUDE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					// Ownership of the local reference already moved to the wrapper on the line
					// above, so no cleanup is needed before returning.
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_LONGITUDE_REF']"
			[Register ("GPS_LONGITUDE_REF")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsLongitudeRef {
				// The property is read-only: with no setter, C# cannot replace the Java constant
				// through this class.
				get {
					// Only the name before the dot differs from the GpsLongitude lookup. Adding a
					// constant by copying a getter means changing both this name and the Register
					// attribute.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_LONGITUDE_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_MAP_DATUM']"
			[Register ("GPS_MAP_DATUM")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsMapDatum {
				// Reads GPS_MAP_DATUM through the same static-field path. Any exception raised by
				// the JNI access reaches the caller directly from this getter.
				get {
					// GetObjectValue returns a new local reference. TransferLocalRef makes the
					// wrapper responsible for it, so this getter does not delete the reference
					// itself.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_MAP_DATUM.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_MEASURE_MODE']"
			[Register ("GPS_MEASURE_MODE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsMeasureMode {
				// GpsMeasureMode follows the fetch-then-wrap order. The steps cannot be swapped,
				// because the wrapper needs the handle that the fetch returns.
				get {
					// The whole string, GPS_MEASURE_MODE plus the enum's JNI signature, is the key
					// that selects the field.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_MEASURE_MODE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_PROCESSING_METHOD']"
			[Register ("GPS_PROCESSING_METHOD")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsProcessingMethod {
				// Returns a TAG wrapper for GPS_PROCESSING_METHOD. The property type fixes what
				// GetObject is asked to produce.
				get {
					// The generic argument of GetObject and the class in the signature both name
					// Exify.TAG. Changing one without the other would give either a failed lookup
					// or a wrapper of the wrong type.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_PROCESSING_METHOD.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_SATTELLITES']"
			[Register ("GPS_SATTELLITES")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsSattellites {
				// The C# name and the Java field GPS_SATTELLITES use the same letters.
				get {
					// This string must stay exactly as the Java class declares the field, or the
					// lookup fails at run time.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_SATTELLITES.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_SPEED']"
			[Register ("GPS_SPEED")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsSpeed {
				// The local reference created here belongs to the calling thread. It is handed to
				// the wrapper on that same thread before the getter returns.
				get {
					// Reads GPS_SPEED against the Java class itself. No Java instance of Exify or
					// TAG is involved.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_SPEED.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_SPEED_REF']"
			[Register ("GPS_SPEED_REF")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsSpeedRef {
				// GPS_SPEED_REF is a different Java field from GPS_SPEED, so this wrapper is bound
				// to a different Java object.
				get {
					// Between the L and the semicolon, the class path separates package levels
					// with slashes, unlike the dotted namespace of the C# type on the left.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_SPEED_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_STATUS']"
			[Register ("GPS_STATUS")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsStatus {
				// This getter takes no arguments and changes no managed state. Its only effects
				// are the JNI field read and wrapping the handle.
				get {
					// The lookup uses the field name GPS_STATUS. GetObject<TAG> sets the result's
					// managed type.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_STATUS.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_TIME_STAMP']"
			[Register ("GPS_TIME_STAMP")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsTimeStamp {
				// The result identifies a tag. It carries no timestamp data of its own.
				get {
					// The lookup is for GPS_TIME_STAMP. The underscores are part of the Java field
					// name and must be kept.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_TIME_STAMP.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_TRACK']"
			[Register ("GPS_TRACK")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsTrack {
				// Each call returns a wrapper for the Java constant GPS_TRACK, resolved again from
				// the static field.
				get {
					// GetObjectValue returns a JniObjectReference. Only its Handle is passed into
					// GetObject, together with the ownership flag.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_TRACK.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_TRACK_REF']"
			[Register ("GPS_TRACK_REF")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsTrackRef {
				// This getter has the same shape as GpsTrack but reads its own field,
				// GPS_TRACK_REF.
				get {
					// The field name and the signature are joined by the only dot in the string.
					// The signature uses slashes and $, so the first dot always marks the split.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_TRACK_REF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='GPS_VERSION_ID']"
			[Register ("GPS_VERSION_ID")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG GpsVersionId {
				// GpsVersionId resolves the GPS_VERSION_ID constant. The first access to any of
				// these properties also triggers Java class initialization.
				get {
					// JNI field names are case-sensitive, so GPS_VERSION_ID must keep its exact
					// upper-case form here.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("GPS_VERSION_ID.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='IMAGE_DESCRIPTION']"
			[Register ("IMAGE_DESCRIPTION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ImageDescription {
				// Returns the key for IMAGE_DESCRIPTION. It holds no description text itself.
				get {
					// The static field access happens here, and its local reference is consumed
					// immediately by GetObject.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("IMAGE_DESCRIPTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='IMAGE_LENGTH']"
			[Register ("IMAGE_LENGTH")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ImageLength {
				// ImageLength follows the same read-and-wrap sequence as every other constant in
				// this class.
				get {
					// IMAGE_LENGTH names the Java field. The rest of the string is the enum's JNI
					// signature, shared by all getters.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("IMAGE_LENGTH.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='IMAGE_UNIQUE_ID']"
			[Register ("IMAGE_UNIQUE_ID")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ImageUniqueId {
				// Resolves IMAGE_UNIQUE_ID. Each call reaches the same Java constant, so the
				// wrapper stands for a stable value.
				get {
					// GetObject turns the raw handle into a managed Exify.TAG. The ownership flag
					// tells it to take over the local reference.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("IMAGE_UNIQUE_ID.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='IMAGE_WIDTH']"
			[Register ("IMAGE_WIDTH")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ImageWidth {
				// ImageWidth and ImageLength read different Java fields, so their results refer to
				// different enum constants.
				get {
					// The lookup key is IMAGE_WIDTH plus the signature. Only the part before the
					// dot changes from getter to getter.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("IMAGE_WIDTH.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='INTEROPERABILITY_IFD']"
			[Register ("INTEROPERABILITY_IFD")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG InteroperabilityIfd {
				// Returns the Java constant INTEROPERABILITY_IFD wrapped as a TAG.
				get {
					// Because the lookup is exact, INTEROPERABILITY_IFD and INTEROPERABILITY_INDEX
					// cannot be confused, even though they share a long prefix.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("INTEROPERABILITY_IFD.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='INTEROPERABILITY_INDEX']"
			[Register ("INTEROPERABILITY_INDEX")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG InteroperabilityIndex {
				// InteroperabilityIndex has no setter and no cache, so each read goes to the Java
				// static field.
				get {
					// The handle from this field read is owned by the wrapper once GetObject
					// returns.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("INTEROPERABILITY_INDEX.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='INTEROP_VERSION']"
			[Register ("INTEROP_VERSION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG InteropVersion {
				// The C# name InteropVersion follows the Java field INTEROP_VERSION, which uses
				// the short form, unlike the INTEROPERABILITY_ fields above.
				get {
					// The string must read INTEROP_VERSION before the dot. Writing the longer
					// INTEROPERABILITY_ form would name a field the lookup cannot find.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("INTEROP_VERSION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='ISO_SPEED_RATINGS']"
			[Register ("ISO_SPEED_RATINGS")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG IsoSpeedRatings {
				// IsoSpeedRatings is resolved on each read. The value is a Java enum constant, not
				// a number.
				get {
					// The name before the dot is ISO_SPEED_RATINGS. Everything after the dot
					// states the field's type for the JNI lookup.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("ISO_SPEED_RATINGS.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='JPEG_INTERCHANGE_FORMAT']"
			[Register ("JPEG_INTERCHANGE_FORMAT")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG JpegInterchangeFormat {
				// JpegInterchangeFormat resolves a different Java field from
				// JpegInterchangeFormatLength, despite the shared prefix.
				get {
					// The lookup is exact, so JPEG_INTERCHANGE_FORMAT does not match
					// JPEG_INTERCHANGE_FORMAT_LENGTH.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("JPEG_INTERCHANGE_FORMAT.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='JPEG_INTERCHANGE_FORMAT_LENGTH']"
			[Register ("JPEG_INTERCHANGE_FORMAT_LENGTH")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG JpegInterchangeFormatLength {
				// Each read of this property performs one static field access and one handle wrap,
				// in that order.
				get {
					// The name part here is JPEG_INTERCHANGE_FORMAT_LENGTH, the longest in this
					// class. It still ends at the first dot, because neither the name nor the
					// signature contains another dot.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("JPEG_INTERCHANGE_FORMAT_LENGTH.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='LENS_MAKE']"
			[Register ("LENS_MAKE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG LensMake {
				// LensMake returns the LENS_MAKE constant. Its lookup does not depend on any other
				// property having been read.
				get {
					// Only LENS_MAKE before the dot distinguishes this lookup from the LENS_MODEL
					// and LENS_SPECS lookups below.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("LENS_MAKE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='LENS_MODEL']"
			[Register ("LENS_MODEL")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG LensModel {
				// Resolves LENS_MODEL through the static-field path each time it is read.
				get {
					// The wrapper takes over the local reference via TransferLocalRef. No explicit
					// delete follows in this getter.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("LENS_MODEL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='LENS_SPECS']"
			[Register ("LENS_SPECS")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG LensSpecs {
				// LensSpecs yields the LENS_SPECS constant as an Exify.TAG.
				get {
					// The signature part names the nested Java class Exify$TAG, the same type the
					// C# property declares.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("LENS_SPECS.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='LIGHT_SOURCE']"
			[Register ("LIGHT_SOURCE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG LightSource {
				// LightSource reads LIGHT_SOURCE. Like every getter here, it keeps nothing between
				// calls.
				get {
					// The field name and signature are passed as one string, which GetObjectValue
					// uses to find the static field.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("LIGHT_SOURCE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='MAKE']"
			[Register ("MAKE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG Make {
				// Make resolves the Java field MAKE. Exact matching keeps it apart from
				// MAKER_NOTE.
				get {
					// The shortest field name in this class is MAKE, so the key is MAKE followed
					// directly by the dot and the signature.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("MAKE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='MAKER_NOTE']"
			[Register ("MAKER_NOTE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG MakerNote {
				// MakerNote is read from its own Java field and is unaffected by the similar name
				// of Make.
				get {
					// MAKER_NOTE must match the Java declaration exactly. A near match is not
					// accepted by the JNI lookup.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("MAKER_NOTE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='MAX_APERTURE_VALUE']"
			[Register ("MAX_APERTURE_VALUE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG MaxApertureValue {
				// MaxApertureValue returns a tag key. It does not hold an aperture reading.
				get {
					// MAX_APERTURE_VALUE names the field. The handle obtained here becomes the
					// wrapper's handle.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("MAX_APERTURE_VALUE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='METERING_MODE']"
			[Register ("METERING_MODE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG MeteringMode {
				// MeteringMode performs the same two steps as the other getters: read the static
				// field, then wrap it.
				get {
					// The lookup uses METERING_MODE. A wrong name would raise an error from the
					// field access here.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("METERING_MODE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='MODEL']"
			[Register ("MODEL")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG Model {
				// Model resolves MODEL. Its result is independent of Make, since each reads a
				// separate Java field.
				get {
					// The local reference from reading MODEL passes to the wrapper, so this getter
					// leaves no reference to release.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("MODEL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='OECF']"
			[Register ("OECF")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG Oecf {
				// The C# property is Oecf, but the Java field is OECF.
				get {
					// JNI field names are case-sensitive, so the string must use OECF even though
					// the C# property is cased Oecf.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("OECF.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='ORIENTATION']"
			[Register ("ORIENTATION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG Orientation {
				// Orientation returns the ORIENTATION constant as a TAG. It is not a rotation
				// value.
				get {
					// ORIENTATION is the only part of this key that differs from the neighboring
					// lookups.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("ORIENTATION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='PHOTOMETRIC_INTERPRETATION']"
			[Register ("PHOTOMETRIC_INTERPRETATION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG PhotometricInterpretation {
				// PhotometricInterpretation resolves its Java field on each read, with no stored
				// copy.
				get {
					// The field name PHOTOMETRIC_INTERPRETATION must match the Java enum exactly,
					// underscores included.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("PHOTOMETRIC_INTERPRETATION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='PIXEL_X_DIMENSION']"
			[Register ("PIXEL_X_DIMENSION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG PixelXDimension {
				// PixelXDimension and PixelYDimension differ by one letter and refer to two
				// separate Java fields.
				get {
					// The key is PIXEL_X_DIMENSION. Changing the X here would silently bind this
					// property to the other constant.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("PIXEL_X_DIMENSION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='PIXEL_Y_DIMENSION']"
			[Register ("PIXEL_Y_DIMENSION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG PixelYDimension {
				// PixelYDimension reads PIXEL_Y_DIMENSION and returns its wrapper.
				get {
					// The key is PIXEL_Y_DIMENSION. The signature part is identical to that of
					// PixelXDimension.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("PIXEL_Y_DIMENSION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='PLANAR_CONFIGURATION']"
			[Register ("PLANAR_CONFIGURATION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG PlanarConfiguration {
				// PlanarConfiguration follows the fetch-then-wrap order used throughout this
				// class.
				get {
					// PLANAR_CONFIGURATION is looked up by name and type together, so both parts
					// must be correct.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("PLANAR_CONFIGURATION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='PRIMARY_CHROMATICITIES']"
			[Register ("PRIMARY_CHROMATICITIES")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG PrimaryChromaticities {
				// PrimaryChromaticities returns a key, not color data.
				get {
					// The JNI access for PRIMARY_CHROMATICITIES returns a local reference that the
					// wrapper then owns.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("PRIMARY_CHROMATICITIES.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='REFERENCE_BLACK_WHITE']"
			[Register ("REFERENCE_BLACK_WHITE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ReferenceBlackWhite {
				// ReferenceBlackWhite resolves REFERENCE_BLACK_WHITE each time it is read.
				get {
					// The name part REFERENCE_BLACK_WHITE contains underscores only. The single
					// dot is the separator.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("REFERENCE_BLACK_WHITE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='RELATED_SOUND_FILE']"
			[Register ("RELATED_SOUND_FILE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG RelatedSoundFile {
				// RelatedSoundFile returns the RELATED_SOUND_FILE constant. No file is touched by
				// this getter.
				get {
					// The lookup for RELATED_SOUND_FILE goes through _members.StaticFields like
					// every other property here.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("RELATED_SOUND_FILE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='RESOLUTION_UNIT']"
			[Register ("RESOLUTION_UNIT")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ResolutionUnit {
				// ResolutionUnit yields the RESOLUTION_UNIT enum constant as an Exify.TAG.
				get {
					// GetObject needs both the handle and the ownership flag, so the flag given
					// here decides who deletes the local reference.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("RESOLUTION_UNIT.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='ROWS_PER_STRIP']"
			[Register ("ROWS_PER_STRIP")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG RowsPerStrip {
				// RowsPerStrip reads ROWS_PER_STRIP fresh on each call.
				get {
					// ROWS_PER_STRIP is matched exactly. STRIP_OFFSETS and STRIP_BYTE_COUNTS are
					// separate keys.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("ROWS_PER_STRIP.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SAMPLES_PER_PIXEL']"
			[Register ("SAMPLES_PER_PIXEL")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SamplesPerPixel {
				// SamplesPerPixel resolves SAMPLES_PER_PIXEL. The getter returns whatever wrapper
				// GetObject produces.
				get {
					// The string key pairs SAMPLES_PER_PIXEL with the enum's JNI signature.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SAMPLES_PER_PIXEL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SATURATION']"
			[Register ("SATURATION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG Saturation {
				// Saturation returns the SATURATION constant. It carries no saturation level.
				get {
					// SATURATION is read as a static field, so no object of the enum has to exist
					// on the C# side first.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SATURATION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SCENE_CAPTURE_TYPE']"
			[Register ("SCENE_CAPTURE_TYPE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SceneCaptureType {
				// SceneCaptureType and SceneType share a prefix but resolve different Java fields.
				get {
					// The exact key SCENE_CAPTURE_TYPE keeps this lookup apart from SCENE_TYPE.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SCENE_CAPTURE_TYPE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SCENE_TYPE']"
			[Register ("SCENE_TYPE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SceneType {
				// SceneType resolves SCENE_TYPE with the same read-and-wrap steps.
				get {
					// The local reference for SCENE_TYPE is handed to the wrapper as it is
					// created.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SCENE_TYPE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SENSING_METHOD']"
			[Register ("SENSING_METHOD")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SensingMethod {
				// SensingMethod returns the SENSING_METHOD constant, looked up anew each time.
				get {
					// SENSING_METHOD must match the Java field exactly for the static field access
					// to succeed.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SENSING_METHOD.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SENSITIVITY_TYPE']"
			[Register ("SENSITIVITY_TYPE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SensitivityType {
				// SensitivityType reads SENSITIVITY_TYPE. Its result is unrelated to
				// IsoSpeedRatings apart from sharing the enum type.
				get {
					// The signature after the dot confirms the field holds an Exify$TAG, which is
					// what GetObject<TAG> expects.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SENSITIVITY_TYPE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SHARPNESS']"
			[Register ("SHARPNESS")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG Sharpness {
				// Sharpness resolves SHARPNESS from the Java class on every read.
				get {
					// SHARPNESS is the field name. The remainder of the string is the shared
					// signature.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SHARPNESS.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SHUTTER_SPEED_VALUE']"
			[Register ("SHUTTER_SPEED_VALUE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ShutterSpeedValue {
				// ShutterSpeedValue returns a tag key, not a shutter time.
				get {
					// SHUTTER_SPEED_VALUE is looked up by name and type together, and its handle
					// is wrapped at once.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SHUTTER_SPEED_VALUE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SOFTWARE']"
			[Register ("SOFTWARE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG Software {
				// Software yields the SOFTWARE constant. The getter holds no state between calls.
				get {
					// The lookup for SOFTWARE goes through the same JNI static-field access as
					// every other getter here.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SOFTWARE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SPATIAL_FREQUENCY_RESPONSE']"
			[Register ("SPATIAL_FREQUENCY_RESPONSE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SpatialFrequencyResponse {
				// SpatialFrequencyResponse resolves SPATIAL_FREQUENCY_RESPONSE each time.
				get {
					// The name part SPATIAL_FREQUENCY_RESPONSE must keep its exact spelling and
					// case.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SPATIAL_FREQUENCY_RESPONSE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SPECTRAL_SENSITIVITY']"
			[Register ("SPECTRAL_SENSITIVITY")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SpectralSensitivity {
				// SpectralSensitivity returns the SPECTRAL_SENSITIVITY constant as a TAG.
				get {
					// The field read and the wrapping happen together on this line, so no raw
					// handle is left outside the wrapper.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SPECTRAL_SENSITIVITY.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='STRIP_BYTE_COUNTS']"
			[Register ("STRIP_BYTE_COUNTS")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG StripByteCounts {
				// StripByteCounts and StripOffsets are two Java fields with two separate getters.
				get {
					// The key is STRIP_BYTE_COUNTS. The lookup does not treat it as related to
					// STRIP_OFFSETS.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("STRIP_BYTE_COUNTS.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='STRIP_OFFSETS']"
			[Register ("STRIP_OFFSETS")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG StripOffsets {
				// StripOffsets resolves STRIP_OFFSETS from the Java class.
				get {
					// The ownership of the local reference for STRIP_OFFSETS passes to the wrapper
					// created here.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("STRIP_OFFSETS.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SUBJECT_AREA']"
			[Register ("SUBJECT_AREA")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SubjectArea {
				// SubjectArea returns the SUBJECT_AREA key. The getter keeps nothing after
				// returning it.
				get {
					// SUBJECT_AREA is one of several SUBJECT_ fields. Exact matching selects only
					// this one.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SUBJECT_AREA.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SUBJECT_DISTANCE']"
			[Register ("SUBJECT_DISTANCE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SubjectDistance {
				// SubjectDistance and SubjectDistanceRange read two different Java fields.
				get {
					// The lookup for SUBJECT_DISTANCE does not match SUBJECT_DISTANCE_RANGE,
					// because the name must be equal, not merely a prefix.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SUBJECT_DISTANCE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SUBJECT_DISTANCE_RANGE']"
			[Register ("SUBJECT_DISTANCE_RANGE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SubjectDistanceRange {
				// SubjectDistanceRange returns the SUBJECT_DISTANCE_RANGE constant.
				get {
					// SUBJECT_DISTANCE_RANGE plus the signature forms the full key for this field.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SUBJECT_DISTANCE_RANGE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SUBJECT_LOCATION']"
			[Register ("SUBJECT_LOCATION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SubjectLocation {
				// SubjectLocation resolves SUBJECT_LOCATION on every read.
				get {
					// The handle from SUBJECT_LOCATION is wrapped at once and owned by the
					// wrapper.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SUBJECT_LOCATION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SUB_SEC_TIME']"
			[Register ("SUB_SEC_TIME")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SubSecTime {
				// SubSecTime, SubSecTimeDigitized and SubSecTimeOriginal are three separate Java
				// fields with three separate lookups.
				get {
					// SUB_SEC_TIME matches only its own field. Its longer siblings are not found
					// by this shorter name.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SUB_SEC_TIME.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SUB_SEC_TIME_DIGITIZED']"
			[Register ("SUB_SEC_TIME_DIGITIZED")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SubSecTimeDigitized {
				// SubSecTimeDigitized reads SUB_SEC_TIME_DIGITIZED and returns the wrapper.
				get {
					// The suffix _DIGITIZED is part of the Java field name and must be kept in the
					// key.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SUB_SEC_TIME_DIGITIZED.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='SUB_SEC_TIME_ORIGINAL']"
			[Register ("SUB_SEC_TIME_ORIGINAL")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG SubSecTimeOriginal {
				// SubSecTimeOriginal resolves SUB_SEC_TIME_ORIGINAL, apart from the other two
				// SUB_SEC_TIME fields.
				get {
					// The key ends its name part with _ORIGINAL before the dot and the shared
					// signature.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("SUB_SEC_TIME_ORIGINAL.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='TRANSFER_FUNCTION']"
			[Register ("TRANSFER_FUNCTION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG TransferFunction {
				// TransferFunction returns the TRANSFER_FUNCTION key. It does not compute a
				// function.
				get {
					// TRANSFER_FUNCTION is read as a static field and its local reference is
					// handed to the wrapper.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("TRANSFER_FUNCTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='USER_COMMENT']"
			[Register ("USER_COMMENT")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG UserComment {
				// UserComment yields the USER_COMMENT constant. It holds no comment text.
				get {
					// The lookup for USER_COMMENT follows the same name-dot-signature form as
					// every other key here.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("USER_COMMENT.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='WHITE_BALANCE']"
			[Register ("WHITE_BALANCE")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG WhiteBalance {
				// WhiteBalance and WhitePoint share a prefix but read different Java fields.
				get {
					// The key is WHITE_BALANCE. Exact matching keeps it apart from WHITE_POINT.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("WHITE_BALANCE.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/field[@name='WHITE_POINT']"
			[Register ("WHITE_POINT")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG WhitePoint {
				// WhitePoint resolves WHITE_POINT, the last constant exposed by this class, in the
				// same way as the rest.
				get {
					// WHITE_POINT is looked up by name and signature. The wrapper takes over the
					// local reference it returns.
					global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG __ret = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("WHITE_POINT.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef);
					// The wrapper is returned as is. Any error from the field access would already
					// have come from the line above.
					return __ret;
				}
			}
		}
	}
}

/*
 * Wraps a Java Parcelable that holds an image's width, height and Bitmap.Config. It also exposes a
 * shared ZERO instance and the CREATOR used to rebuild one from a Parcel. The three fields are
 * read and written directly on the Java object. Aspect, IsZero, DescribeContents and WriteToParcel
 * call Java methods, so their results come from Java code. Nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']"
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/ImageSize", DoNotGenerateAcw=true)]
	public sealed partial class ImageSize : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// CREATOR is the object Android's Parcel machinery uses to recreate an ImageSize; here
			// it is typed only as IParcelableCreator.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/field[@name='ZERO']"
		[Register ("ZERO")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize Zero {
			// A single shared Java instance; because the Width and Height setters write the Java
			// fields directly, changing them on Zero changes it for every reader.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize> (_members.StaticFields.GetObjectValue ("ZERO.Lly/elbero/android/pesdk/backend/model/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/field[@name='config']"
		[Register ("config")]
		public global::Android.Graphics.Bitmap.Config Config {
			// Bitmap.Config is a Java enum; a null field comes back as null.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (_members.InstanceFields.GetObjectValue ("config.Landroid/graphics/Bitmap$Config;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A local reference to the enum value, freed in the finally below after the field
				// is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("config.Landroid/graphics/Bitmap$Config;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/field[@name='height']"
		[Register ("height")]
		public int Height {
			// "I" is the JNI type code for int, so the value is read directly with no handle
			// conversion.
			get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
			// Writes the Java field directly; there is no range check here, so a negative value
			// reaches Java as given.
			set { _members.InstanceFields.SetValue ("height.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/field[@name='width']"
		[Register ("width")]
		public int Width {
			// Width and Height are separate JNI reads, so reading both is two calls with no
			// combined snapshot.
			get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
			set { _members.InstanceFields.SetValue ("width.I", this, value); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ImageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe float Aspect {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/method[@name='getAspect' and count(parameter)=0]"
			[Register ("getAspect", "()F", "GetGetAspectHandler")]
			get {
				// Calls getAspect on the Java object on every read; the float is not stored on the
				// managed side.
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getAspect.()F", this, null);
			}
		}

		public unsafe bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				// Decided by the Java isZero method, which is not the same as a reference
				// comparison with Zero.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isZero.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Passes through the Java describeContents result unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model']/class[@name='ImageSize']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// A two-slot buffer; a null dest is passed to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags enum is cast to its int value; for example,
			// ParcelableWriteFlags.ReturnValue is passed as 1.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}

		/// <summary>
		/// Keyed by the JNI class name; all field and method strings above are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/ImageSize", typeof (ImageSize));
	}
}

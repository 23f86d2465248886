/*
 * Exposes Java EXIF classes to C# through JNI: constants and static helpers of the enum TAG nested
 * in Exify, an immutable-looking pair of long numbers in Rational, and the abstract, parcelable
 * ExifMode that Java can call back into. Each type keeps one static JniPeerMembers table bound to
 * its JNI class name, and every property or method looks up its Java member by a "name.signature"
 * string and invokes it. Java and .NET objects cross the boundary as handles that are wrapped or
 * converted on each call. Overridable members pair a lazily cached delegate, named in their
 * Register attribute, with an n_ entry method that Java calls into. ExifModeInvoker is a concrete
 * subclass whose abstract method forwards to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif {
	public partial class Exify : global::Java.Lang.Object {
		public sealed partial class TAG : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the Java static field by name plus JNI type descriptor and wraps
			/// the returned local reference; TransferLocalRef gives that reference to the wrapper,
			/// so the getter leaves nothing for the caller to delete. The trailing ! only silences
			/// nullable analysis and adds no runtime check.
			/// </summary>
			[global::Android.Runtime.Register ("X_RESOLUTION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG XResolution {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("X_RESOLUTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Like the other constants, nothing is cached on the C# side: every get does a fresh
			/// JNI static-field read, so a caller using it in a loop can keep the returned object
			/// instead.
			/// </summary>
			[global::Android.Runtime.Register ("Y_CB_CR_COEFFICIENTS")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG YCbCrCoefficients {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("Y_CB_CR_COEFFICIENTS.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The field name in the lookup string must match the Java constant exactly; a mismatch
			/// is only found at run time, when the field lookup is made.
			/// </summary>
			[global::Android.Runtime.Register ("Y_CB_CR_POSITIONING")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG YCbCrPositioning {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("Y_CB_CR_POSITIONING.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern as the constants above: field lookup by name and descriptor, then
			/// wrapping of the local reference it returns.
			/// </summary>
			[global::Android.Runtime.Register ("Y_CB_CR_SUB_SAMPLING")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG YCbCrSubSampling {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("Y_CB_CR_SUB_SAMPLING.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads Y_RESOLUTION through the shared _members table; the descriptor after the dot
			/// names the nested Java type with a $ separator, as JNI spells nested classes.
			/// </summary>
			[global::Android.Runtime.Register ("Y_RESOLUTION")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG YResolution {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (_members.StaticFields.GetObjectValue ("Y_RESOLUTION.Lly/elbero/android/pesdk/backend/exif/Exify$TAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI handle of the Java class, taken from _members; the new modifier hides the base
			/// class's member of the same name so each binding reports its own class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's table makes base-class invocation code resolve members against
			/// the TAG Java class rather than a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
			/// managed type this binding maps to, so it can tell the binding apart from managed
			/// subclasses of it.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
			/// reference. It is internal, so outside code obtains TAG objects only through the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal TAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/method[@name='defineTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
			[global::Android.Runtime.Register ("defineTag", "(IS)I", "")]
			public static unsafe int DefineTag (int ifdId, short tagId)
			{
				// Arguments go into a stack-allocated JNI array in Java parameter order, int then
				// short, matching "(IS)I"; reordering them or changing their types breaks the
				// match with the signature string. tagId is a signed 16-bit value, so it covers
				// -32768 to 32767.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ifdId);
				__args [1] = new JniArgumentValue (tagId);
				// The Java int result is returned as is, with no conversion or check in C#.
				var __rm = _members.StaticMethods.InvokeInt32Method ("defineTag.(IS)I", __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/exif/Exify$TAG;", "")]
			public static unsafe new global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG ValueOf (string name)
			{
				// NewString creates a Java string local reference that this method owns; the
				// finally block deletes it whether or not the Java call throws, so repeated calls
				// do not fill the JNI local reference table.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The result comes back as a local reference and is wrapped with
					// TransferLocalRef on the next line, so ownership moves to the returned TAG.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/exif/Exify$TAG;", __args);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs after the result has been wrapped, so only the temporary name string is
					// released here, not the returned object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify.TAG']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lly/elbero/android/pesdk/backend/exif/Exify$TAG;", "")]
			public static unsafe new global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG[] Values ()
			{
				// Calls Java values() with no arguments (null argument pointer), then
				// JNIEnv.GetArray converts the returned Java array into a managed TAG[];
				// TransferLocalRef lets it release the array reference afterwards.
				return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/pesdk/backend/exif/Exify$TAG;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG));
			}

			/// <summary>
			/// The single member table for TAG, built once per process from the JNI class name;
			/// every field, method and class lookup above goes through it, keyed by the
			/// name-and-signature strings.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/exif/Exify$TAG", typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG));

		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Rational']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/exif/Rational", DoNotGenerateAcw=true)]
	public class Rational : global::Java.Lang.Object {

		/// <summary>
		/// Same role as in TAG: the JNI class handle for Rational, read from this type's own
		/// _members.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class invocation code at Rational's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the base class distinguish this binding from managed subclasses
		/// of Rational.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java Rational; protected so that subclasses can reuse the
		/// wrap-existing-handle path.
		/// </summary>
		protected Rational (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Rational']/constructor[@name='Rational' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
		public unsafe Rational (long nominator, long denominator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, so the
			// constructor returns early instead of creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both longs go to Java unchanged as JNI longs (J); C# does no range or zero check on
			// the denominator.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nominator);
			__args [1] = new JniArgumentValue (denominator);
			// StartCreateInstance produces the Java object for this runtime type, SetHandle binds
			// it to this wrapper, and FinishCreateInstance completes construction; binding before
			// finishing lets Java code running during construction find this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Rational']/constructor[@name='Rational' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Rational']]"
		[global::Android.Runtime.Register (".ctor", "(Lly/elbero/android/pesdk/backend/exif/Rational;)V", "")]
		public unsafe Rational (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational? r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null r is passed as IntPtr.Zero, which Java receives as a null reference; the copy
			// constructor's handling of that is left to Java.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lly/elbero/android/pesdk/backend/exif/Rational;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lly/elbero/android/pesdk/backend/exif/Rational;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into getDenominator on a managed subclass; it stays null
		/// until the handler method below is first asked for it.
		/// </summary>
		static Delegate? cb_getDenominator;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Denominator, so the runtime asks it for the native
		/// callback when registering a managed override. The null check has no lock; two threads
		/// may each create a delegate, and either one serves equally.
		/// </summary>
		static Delegate GetGetDenominatorHandler ()
		{
			if (cb_getDenominator == null)
				cb_getDenominator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDenominator);
			return cb_getDenominator;
		}

		/// <summary>
		/// Java entry point: native__this is wrapped with DoNotTransfer because the JNI caller
		/// still owns that reference, then the virtual Denominator property is read so that a C#
		/// override runs.
		/// </summary>
		static long n_GetDenominator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Denominator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter invokes Java getDenominator; InvokeVirtualInt64Method picks a virtual or
		/// non-virtual Java call based on whether this is a managed subclass, which keeps a
		/// subclass without an override from looping back through n_GetDenominator.
		/// </summary>
		public virtual unsafe long Denominator {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Rational']/method[@name='getDenominator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDenominator", "()J", "GetGetDenominatorHandler")]
			get {
				const string __id = "getDenominator.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy callback cache as for the denominator, here for getNumerator.
		/// </summary>
		static Delegate? cb_getNumerator;
#pragma warning disable 0169
		static Delegate GetGetNumeratorHandler ()
		{
			if (cb_getNumerator == null)
				cb_getNumerator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNumerator);
			return cb_getNumerator;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership and reads the virtual Numerator, so
		/// overrides in C# subclasses answer Java callers.
		/// </summary>
		static long n_GetNumerator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Numerator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the numerator from the Java object as a long; no value is stored in the C#
		/// wrapper, so each read crosses JNI.
		/// </summary>
		public virtual unsafe long Numerator {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Rational']/method[@name='getNumerator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumerator", "()J", "GetGetNumeratorHandler")]
			get {
				const string __id = "getNumerator.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_toDouble;
#pragma warning disable 0169
		static Delegate GetToDoubleHandler ()
		{
			if (cb_toDouble == null)
				cb_toDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_ToDouble);
			return cb_toDouble;
		}

		static double n_ToDouble (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToDouble ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Rational']/method[@name='toDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toDouble", "()D", "GetToDoubleHandler")]
		public virtual unsafe double ToDouble ()
		{
			// The double is computed on the Java side; this method does no division itself, so its
			// handling of a zero denominator is whatever Java returns or throws.
			const string __id = "toDouble.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Rational's member table, keyed by its JNI class name and built once on first use of the
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/exif/Rational", typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational));
	}
}

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/exif/modes/ExifMode", DoNotGenerateAcw=true)]
	public abstract class ExifMode : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/method[@name='handleOldExifInfo' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify'] and parameter[2][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("handleOldExifInfo", "(Lly/elbero/android/pesdk/backend/exif/Exify;Ljava/io/InputStream;)V", "GetHandleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_Handler")]
		protected abstract void HandleOldExifInfo (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify p0, global::System.IO.Stream p1);

		/// <summary>
		/// JNI class handle for ExifMode from its member table.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points invocation code at ExifMode's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the base class separate this binding from managed subclasses
		/// such as ExifModeInvoker.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrap-existing-handle constructor; ExifModeInvoker chains to it to wrap Java objects.
		/// </summary>
		protected ExifMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/constructor[@name='ExifMode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExifMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor needs no argument array, so null is passed for both
			// creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/constructor[@name='ExifMode' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ExifMode (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: no second Java object is made when a
			// handle exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is sent as a Java null reference.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Lazily created callback for describeContents, used when a managed subclass overrides
		/// DescribeContents.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Wraps the Java receiver without owning it and calls the virtual DescribeContents,
		/// returning its int to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Forwards to the Java describeContents that IParcelable requires; the int comes
			// straight from Java.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the abstract handleOldExifInfo, which every managed subclass must
		/// supply.
		/// </summary>
		static Delegate? cb_handleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HandleOldExifInfo; the runtime uses it to route Java
		/// calls to the C# implementation.
		/// </summary>
		static Delegate GetHandleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_Handler ()
		{
			if (cb_handleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_ == null)
				cb_handleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_);
			return cb_handleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Converts each raw handle: the receiver and Exify are wrapped without taking ownership,
		/// and the Java InputStream becomes a .NET Stream through InputStreamInvoker. Null Java
		/// arguments arrive as null despite the non-nullable parameter types, because ! adds no
		/// check.
		/// </summary>
		static void n_HandleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify? p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleOldExifInfo (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setExifTagValue overrides.
		/// </summary>
		static Delegate? cb_setExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_Handler ()
		{
			if (cb_setExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ == null)
				cb_setExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_);
			return cb_setExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the tag and the value as managed peers without taking ownership, then calls the
		/// virtual SetExifTagValue so a C# override sees Java's call.
		/// </summary>
		static void n_SetExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_value)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG? tag = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetExifTagValue (tag!, value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/method[@name='setExifTagValue' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify.TAG'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setExifTagValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;Ljava/lang/Object;)V", "GetSetExifTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetExifTagValue (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag, global::Java.Lang.Object value)
		{
			// value is typed as Java.Lang.Object, so a C# number or string has to be passed as a
			// Java object; no conversion is done here.
			const string __id = "setExifTagValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null tag or value becomes a Java null reference; C# does not reject either.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for writeExif overrides.
		/// </summary>
		static Delegate? cb_writeExif_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteExif_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_writeExif_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_writeExif_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_Landroid_net_Uri_Ljava_lang_String_);
			return cb_writeExif_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// The output path arrives as a Java string and is turned into a .NET string with
		/// GetString, leaving the caller's reference alone (DoNotTransfer).
		/// </summary>
		static void n_WriteExif_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputUri, IntPtr native_outputFile)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? inputUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_inputUri, JniHandleOwnership.DoNotTransfer);
			string? outputFile = global::Android.Runtime.JNIEnv.GetString (native_outputFile, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (inputUri!, outputFile!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/method[@name='writeExif' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeExif", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetWriteExif_Landroid_net_Uri_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteExif (global::Android.Net.Uri inputUri, string outputFile)
		{
			// Signature takes an android.net.Uri for input and a path string for output, and
			// returns nothing.
			const string __id = "writeExif.(Landroid/net/Uri;Ljava/lang/String;)V";
			// Makes a Java string local reference for the path; the finally block releases it even
			// if Java throws.
			var native_outputFile = global::Android.Runtime.JNIEnv.NewString (outputFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null inputUri is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((inputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputUri).Handle);
				__args [1] = new JniArgumentValue (native_outputFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the path string made above; inputUri remains owned by its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputFile);
			}
		}

		/// <summary>
		/// Callback cache for writeToParcel overrides.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The raw int flags are cast to ParcelableWriteFlags without validation, so bits the enum
		/// does not name pass through unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Java implementation of IParcelable.writeToParcel; together with DescribeContents and
			// the Parcel constructor, it lets ExifMode be passed in a Parcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags enum is sent as its underlying int, as the "I" in the signature requires.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// ExifMode's member table for its JNI class name, shared by every method above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/backend/exif/modes/ExifMode", typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode));
	}

	/// <summary>
	/// Registered to the same Java class as ExifMode; DoNotGenerateAcw keeps the build from
	/// producing a Java callable wrapper for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/exif/modes/ExifMode", DoNotGenerateAcw=true)]
	internal class ExifModeInvoker : global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode {

		/// <summary>
		/// Only the wrap-existing-handle constructor exists, so this type wraps Java objects and
		/// never creates one.
		/// </summary>
		public ExifModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own member table for the same Java class, built as a plain JniPeerMembers
		/// rather than XAPeerMembers.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports ExifModeInvoker as its managed type, from its own table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif.modes']/class[@name='ExifMode']/method[@name='handleOldExifInfo' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify'] and parameter[2][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("handleOldExifInfo", "(Lly/elbero/android/pesdk/backend/exif/Exify;Ljava/io/InputStream;)V", "GetHandleOldExifInfo_Lly_elbero_android_pesdk_backend_exif_Exify_Ljava_io_InputStream_Handler")]
		protected override unsafe void HandleOldExifInfo (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify p0, global::System.IO.Stream p1)
		{
			// Supplies the abstract method by calling the Java implementation of the wrapped
			// object.
			const string __id = "handleOldExifInfo.(Lly/elbero/android/pesdk/backend/exif/Exify;Ljava/io/InputStream;)V";
			// Converts the .NET Stream into a Java InputStream local reference through
			// InputStreamAdapter; it is deleted in the finally block.
			var native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// InvokeAbstractVoidMethod always dispatches virtually, since an abstract Java
				// method has no body to call non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Member table for ExifModeInvoker, used by the abstract-method call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/backend/exif/modes/ExifMode", typeof (ExifModeInvoker));
	}
}

/*
 * Exposes a Java enum of blend modes to managed code. Nine static properties read the enum
 * constants, Id asks a constant for its string id through getId, and GetById, ValueOf and Values
 * call the enum's static lookups. All calls go through the static _members table, which resolves
 * the Java class and caches member IDs keyed by "name.signature" strings. Strings passed in become
 * Java strings whose local references are freed in a finally block, and each returned object
 * reference is handed to its wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']"
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/constant/BlendMode", DoNotGenerateAcw=true)]
	public sealed partial class BlendMode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='COLOR_BURN']"
		[Register ("COLOR_BURN")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode ColorBurn {
			// Each access reads the static Java field again and wraps the constant it holds;
			// nothing is cached on the managed side.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("COLOR_BURN.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='DARKEN']"
		[Register ("DARKEN")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode Darken {
			// Java enum constants are single instances, so Equals on two values read from Darken
			// compares the same Java object and is true.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("DARKEN.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='HARD_LIGHT']"
		[Register ("HARD_LIGHT")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode HardLight {
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("HARD_LIGHT.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='LIGHTEN']"
		[Register ("LIGHTEN")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode Lighten {
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("LIGHTEN.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='MULTIPLY']"
		[Register ("MULTIPLY")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode Multiply {
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("MULTIPLY.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode Normal {
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='OVERLAY']"
		[Register ("OVERLAY")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode Overlay {
			// Like the other constants, the field signature names BlendMode itself; a wrong type
			// in that string would make the field lookup fail.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("OVERLAY.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='SCREEN']"
		[Register ("SCREEN")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode Screen {
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("SCREEN.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/field[@name='SOFT_LIGHT']"
		[Register ("SOFT_LIGHT")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode SoftLight {
			// Last of the nine constant getters; a constant added on the Java side gets no
			// property here, but it still appears in Values().
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (_members.StaticFields.GetObjectValue ("SOFT_LIGHT.Lly/elbero/android/pesdk/backend/model/constant/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The JNI class reference of the enum, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime this type's own member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java constant, because managed code cannot
		/// create new enum values.
		/// </summary>
		internal BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// A virtual getId call on this constant with no arguments, hence the null buffer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getById", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/BlendMode;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode GetById (string id)
		{
			// NewString copies id into a new Java string, a local reference owned by this method
			// until the finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// A one-slot stack buffer for the single string argument; getById is static, so no
				// instance is passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getById.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/BlendMode;", __args);
				// Wraps whatever getById returns; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/BlendMode;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode ValueOf (string name)
		{
			// valueOf is the standard Java enum lookup by exact constant name, such as "MULTIPLY".
			// It does not consult Id, and a name that matches no constant throws
			// IllegalArgumentException from Java.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/BlendMode;", __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same cleanup rule as GetById: the local string reference is freed whatever
				// the call does.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='BlendMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lly/elbero/android/pesdk/backend/model/constant/BlendMode;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode[] Values ()
		{
			// Java's values() returns a new array on each call, and GetArray copies it into a
			// managed BlendMode[]. Changing the returned array affects neither Java nor later
			// calls.
			return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/pesdk/backend/model/constant/BlendMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.BlendMode));
		}

		/// <summary>
		/// Keyed by the enum's JNI class name; each lookup string above is resolved against this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/constant/BlendMode", typeof (BlendMode));
	}
}

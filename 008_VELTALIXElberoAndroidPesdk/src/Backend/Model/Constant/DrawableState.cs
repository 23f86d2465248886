/*
 * Exposes the Java enum DrawableState to C# through the Xamarin.Android JNI binding layer. All
 * Java access goes through one shared JniPeerMembers instance, _members, which finds static
 * fields, the stateList instance field and static methods by their JNI name and signature. Every
 * property and method converts values across the boundary on each call. The static properties read
 * a Java enum constant and wrap it, StateList marshals an int array in both directions, and
 * FindBestMatch, ValueOf and Values call the matching static Java methods. Local references made
 * for arguments are released in finally blocks, and array arguments are copied back into the
 * caller's managed arrays after the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using TAttribute = Android.Runtime.RegisterAttribute;




namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating an Android callable wrapper, so this
	/// type only binds a Java class that already exists. The Java class name registered here and
	/// the one passed to XAPeerMembers below must both name that class, or type mapping and member
	/// lookups fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/constant/DrawableState", DoNotGenerateAcw=true)]
	public sealed class DrawableState : global::Java.Lang.Enum {

		/// <summary>
		/// Hands out the JNI class handle that _members already holds, so callers needing the raw
		/// class reference skip a separate lookup. The new modifier hides the member of the same
		/// name on Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Base-class accessors use this override to reach DrawableState's own member cache instead
		/// of the one belonging to Java.Lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, which keeps the Java class and
		/// the managed type that identify this binding consistent with the JNI class name given
		/// there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when an existing Java object is surfaced to C#, for example by
		/// GetObject in the properties below. The transfer argument tells the base class how to
		/// treat the incoming JNI reference. Being internal, it cannot be called outside this
		/// assembly, so other code gets instances only from the Java side through the members
		/// below.
		/// </summary>
		internal DrawableState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache shared by every accessor in the class. Lookups use strings of the form
		/// "name.signature": "EMPTY_STATE_SET.Lly/.../DrawableState;" is the static field
		/// EMPTY_STATE_SET whose type is DrawableState, and "stateList.[I" is an int[] field. A
		/// misspelled string compiles fine and fails only when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/constant/DrawableState", typeof (DrawableState));

		/// <summary>
		/// There are 32 static properties, from here to WindowFocusedStateSet, one for every
		/// combination of the flags PRESSED, ENABLED, FOCUSED, SELECTED and WINDOW_FOCUSED,
		/// including this one with none. All follow one pattern: each read fetches the Java static
		/// field through JNI, and nothing is cached in this class.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EmptyStateSet {
			get {
				// GetObjectValue yields a local reference. TransferLocalRef hands that reference
				// to GetObject, which then owns it, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("EMPTY_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Flags in every name appear in the fixed order PRESSED, ENABLED, FOCUSED, SELECTED,
		/// WINDOW_FOCUSED. Each C# name is the Pascal-case form of the Java field name given to
		/// Register.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLED_FOCUSED_SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledFocusedSelectedStateSet {
			get {
				// The field name at the start of the lookup string must match the Register name
				// above exactly. Adding another constant by copying this pattern means changing
				// both strings and the signature suffix together.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_FOCUSED_SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED_FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledFocusedSelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED_FOCUSED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledFocusedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_FOCUSED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED_SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledSelectedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED_SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledSelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the ENABLED flag.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState EnabledWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("ENABLED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FOCUSED_SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState FocusedSelectedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("FOCUSED_SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState FocusedSelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the FOCUSED flag.
		/// </summary>
		[global::Android.Runtime.Register ("FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState FocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FOCUSED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState FocusedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("FOCUSED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here to PressedWindowFocusedStateSet, the 16 pressed variants repeat the 16
		/// non-pressed combinations with PRESSED in front.
		/// </summary>
		[global::Android.Runtime.Register ("PRESSED_ENABLED_FOCUSED_SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledFocusedSelectedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_FOCUSED_SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one property that names all five flags.
		/// </summary>
		[global::Android.Runtime.Register ("PRESSED_ENABLED_FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledFocusedSelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_ENABLED_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_ENABLED_FOCUSED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledFocusedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_FOCUSED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_ENABLED_SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledSelectedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_ENABLED_SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledSelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_ENABLED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_ENABLED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedEnabledWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_ENABLED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_FOCUSED_SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedFocusedSelectedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_FOCUSED_SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedFocusedSelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_FOCUSED_SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_FOCUSED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedFocusedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_FOCUSED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedSelectedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedSelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the PRESSED flag.
		/// </summary>
		[global::Android.Runtime.Register ("PRESSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRESSED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState PressedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("PRESSED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the SELECTED flag.
		/// </summary>
		[global::Android.Runtime.Register ("SELECTED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState SelectedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("SELECTED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SELECTED_WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState SelectedWindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("SELECTED_WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the WINDOW_FOCUSED flag. This is the last of the 32 constant properties.
		/// </summary>
		[global::Android.Runtime.Register ("WINDOW_FOCUSED_STATE_SET")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState WindowFocusedStateSet {
			get {
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (_members.StaticFields.GetObjectValue ("WINDOW_FOCUSED_STATE_SET.Lly/elbero/android/pesdk/backend/model/constant/DrawableState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java instance field stateList, declared as int[] (JNI type "[I"), onto an
		/// IList&lt;int&gt;. Both accessors work on this particular enum instance, which is passed
		/// as the target of each field access.
		/// </summary>
		[global::Android.Runtime.Register ("stateList")]
		public IList<int> StateList {
			get {
				// Each get reads the field through JNI again and builds the list from the array
				// the field holds at that moment. Reading it once into a local avoids repeated
				// round trips when iterating. TransferLocalRef lets the conversion take ownership
				// of the local reference.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stateList.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new Java int[] and returns its local reference.
				// After SetValue, the field refers to that Java array.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				// The try/finally releases the local reference even if SetValue throws.
				try {
					_members.InstanceFields.SetValue ("stateList.[I", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear stateList, because the field
					// holds its own reference to the Java array once the value is stored.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='DrawableState']/method[@name='findBestMatch' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("findBestMatch", "([I)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState FindBestMatch (int[] state)
		{
			// Copies the managed int[] into a new Java int[], whose local handle becomes the
			// single argument.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				// The argument block lives on the stack for this call only. Its length of one
				// matches the single parameter in the signature "([I)...".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				// The descriptor string picks this one-argument overload of Java's static
				// findBestMatch from the three shown here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findBestMatch.([I)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it needs
				// no separate delete.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only when the caller passed an array. The Java array's contents are copied
				// back into state so that any change the Java method made to its argument shows up
				// in the caller's array, and then the local reference is released. For example, if
				// the Java side overwrote its first element with 0, state[0] reads 0 after the
				// call.
				if (state != null) {
					JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='DrawableState']/method[@name='findBestMatch' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState[]']]"
		[global::Android.Runtime.Register ("findBestMatch", "([I[Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState FindBestMatch (int[] state, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState[] available)
		{
			// Both arguments are converted before the try: state becomes a Java int[], and
			// available becomes a Java DrawableState[] holding the Java objects behind its managed
			// elements.
			IntPtr native_state = JNIEnv.NewArray (state);
			IntPtr native_available = JNIEnv.NewArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (available);
			try {
				// Two slots, filled in the order the signature "([I[L...DrawableState;)" declares:
				// the int array first, then the DrawableState array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_state);
				__args [1] = new JniArgumentValue (native_available);
				// This descriptor selects the (int[], DrawableState[]) overload, which Java
				// resolves separately from the one-argument form.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findBestMatch.([I[Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back and release as in the one-argument overload. It is skipped when
				// state is null.
				if (state != null) {
					JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
				// Copy-back for available fills the caller's array from the Java array's current
				// elements, so any element Java replaced is replaced in the managed array too. The
				// local reference is released only for a non-null array.
				if (available != null) {
					JNIEnv.CopyArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (native_available, available);
					JNIEnv.DeleteLocalRef (native_available);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='DrawableState']/method[@name='findBestMatch' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.constant.DrawableState[]']]"
		[global::Android.Runtime.Register ("findBestMatch", "(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;[Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState FindBestMatch (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState state, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState[] available)
		{
			// Only the array needs a new Java object here, because state is already a wrapper
			// around an existing Java enum value.
			IntPtr native_available = JNIEnv.NewArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (available);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null state is passed to Java as a null reference (IntPtr.Zero) rather than
				// through its Handle. Otherwise the existing handle is used directly, so this
				// method creates and deletes no local reference for state.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (native_available);
				// The descriptor selects the (DrawableState, DrawableState[]) overload, which
				// differs from the previous one only in the type of its first parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findBestMatch.(Lly/elbero/android/pesdk/backend/model/constant/DrawableState;[Lly/elbero/android/pesdk/backend/model/constant/DrawableState;)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only available needs copy-back and release. Its elements are rewritten in the
				// caller's array from the Java array after the call.
				if (available != null) {
					JNIEnv.CopyArray<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (native_available, available);
					JNIEnv.DeleteLocalRef (native_available);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='DrawableState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState ValueOf (string name)
		{
			// Turns name into a new Java String local reference. Java's enum valueOf then returns
			// the constant whose name matches exactly, for example "PRESSED_STATE_SET" yields the
			// same constant as PressedStateSet. A name that matches no constant makes the Java
			// call throw, which reaches the caller as an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The descriptor "(Ljava/lang/String;)..." matches the single string argument
				// placed in slot 0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted without a null check or copy-back, unlike the array overloads, because a
				// Java String needs no changes carried back to the managed side.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='DrawableState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState[] Values ()
		{
			// Java's values() returns a new array of all constants in declaration order. GetArray
			// takes the returned local reference through TransferLocalRef and builds a managed
			// DrawableState[] from it. The cast is needed because GetArray returns an untyped
			// Array. No argument block is passed, because values takes no parameters.
			return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lly/elbero/android/pesdk/backend/model/constant/DrawableState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState));
		}

	}
}

/*
 * Lets managed code drive a Java object that pairs a touch event with a coordinate transform, and
 * call its static geometry helpers. Each property and method forwards to the Java member named in
 * its Register attribute through the shared _members table. Argument and return values are
 * marshalled both ways; float arrays are copied into fresh Java arrays and copied back afterwards.
 * Overridable members also get a cached delegate (cb_ field, built by a Get...Handler method) and
 * an n_ method, through which a call that starts in Java reaches the managed virtual. The nested
 * TransformDiff reads and writes its Java object's float fields directly and has its own member
 * table.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;


namespace VELTALIX.Elbero.Android.Pesdk.Utils {
	/// <summary>
	///  
	/// <para>Transform given <see cref="!EscapedLink(&quot;MotionEvent&quot;)" /> from touch coordinates to any other coordinates systems.
	/// The resulting coordinates are set by default at <see cref="!EsjavaJavaDocLink(&quot;MotionEvent#setLocation%28float,%20float%29&quot;, &quot;setLocation&quot;)" />.</para>
	/// <para />
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ly/elbero/android/pesdk/utils/TransformedMotionEvent", DoNotGenerateAcw=true)]
	public class TransformedMotionEvent : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that _members resolved for
		/// this Java class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so base-class invocation
		/// helpers look members up on this Java class rather than the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base wrapper, alongside ThresholdType below, as
		/// the class this binding was made for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was constructed with, which is
		/// TransformedMotionEvent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType;}
		}


		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over the reference. GetObject uses this path when a handle
		/// returned from Java has no managed wrapper yet.
		/// </summary>
		protected TransformedMotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached delegate for getActionMasked; stays null until the runtime first asks
		/// GetGetActionMaskedHandler for it.
		/// </summary>
		static Delegate cb_getActionMasked;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterwards. JNINativeWrapper.CreateDelegate wraps
		/// n_GetActionMasked so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetActionMaskedHandler ()
		{
			if (cb_getActionMasked == null)
				cb_getActionMasked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActionMasked);
			return cb_getActionMasked;
		}

		/// <summary>
		/// Entry point when Java calls getActionMasked on an object with a managed peer.
		/// DoNotTransfer is used because the handle belongs to the calling JNI frame and must not
		/// be released here. The value comes from the managed virtual ActionMasked, so a managed
		/// override is honoured.
		/// </summary>
		static int n_GetActionMasked (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActionMasked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for hasClicked; filled on first request by GetHasClickedHandler.
		/// </summary>
		static Delegate cb_hasClicked;
#pragma warning disable 0169
		static Delegate GetHasClickedHandler ()
		{
			if (cb_hasClicked == null)
				cb_hasClicked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasClicked);
			return cb_hasClicked;
		}

		/// <summary>
		/// Resolves the managed peer from the Java handle without owning it, then returns its
		/// HasClicked property.
		/// </summary>
		static bool n_HasClicked (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasClicked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for hasDoubleTapped, built lazily like the others.
		/// </summary>
		static Delegate cb_hasDoubleTapped;
#pragma warning disable 0169
		static Delegate GetHasDoubleTappedHandler ()
		{
			if (cb_hasDoubleTapped == null)
				cb_hasDoubleTapped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDoubleTapped);
			return cb_hasDoubleTapped;
		}

		/// <summary>
		/// Java-to-managed path for hasDoubleTapped; reads the managed virtual property on the
		/// resolved peer.
		/// </summary>
		static bool n_HasDoubleTapped (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasDoubleTapped;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for hasFixedCenterPoint; its value depends on SetFixedCenterPoint having
		/// been called on the Java object.
		/// </summary>
		static Delegate cb_hasFixedCenterPoint;
#pragma warning disable 0169
		static Delegate GetHasFixedCenterPointHandler ()
		{
			if (cb_hasFixedCenterPoint == null)
				cb_hasFixedCenterPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFixedCenterPoint);
			return cb_hasFixedCenterPoint;
		}

		/// <summary>
		/// Returns HasFixedCenterPoint from the managed peer of the calling Java object.
		/// </summary>
		static bool n_HasFixedCenterPoint (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasFixedCenterPoint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isCheckpoint.
		/// </summary>
		static Delegate cb_isCheckpoint;
#pragma warning disable 0169
		static Delegate GetIsCheckpointHandler ()
		{
			if (cb_isCheckpoint == null)
				cb_isCheckpoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCheckpoint);
			return cb_isCheckpoint;
		}

		/// <summary>
		/// Forwards Java's isCheckpoint call to the managed IsCheckpoint property.
		/// </summary>
		static bool n_IsCheckpoint (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCheckpoint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isRelease.
		/// </summary>
		static Delegate cb_isRelease;
#pragma warning disable 0169
		static Delegate GetIsReleaseHandler ()
		{
			if (cb_isRelease == null)
				cb_isRelease = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRelease);
			return cb_isRelease;
		}

		/// <summary>
		/// Forwards Java's isRelease call to the managed IsRelease property.
		/// </summary>
		static bool n_IsRelease (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRelease;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPointerCount.
		/// </summary>
		static Delegate cb_getPointerCount;
#pragma warning disable 0169
		static Delegate GetGetPointerCountHandler ()
		{
			if (cb_getPointerCount == null)
				cb_getPointerCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointerCount);
			return cb_getPointerCount;
		}

		/// <summary>
		/// Returns PointerCount from the managed peer; the number itself comes from Java unless a
		/// managed subclass overrides it.
		/// </summary>
		static int n_GetPointerCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PointerCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getRawEvent, whose handler returns an object handle rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getRawEvent;
#pragma warning disable 0169
		static Delegate GetGetRawEventHandler ()
		{
			if (cb_getRawEvent == null)
				cb_getRawEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawEvent);
			return cb_getRawEvent;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed MotionEvent into a new local reference owned by the
		/// Java caller; the managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetRawEvent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RawEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getScreenEvent.
		/// </summary>
		static Delegate cb_getScreenEvent;
#pragma warning disable 0169
		static Delegate GetGetScreenEventHandler ()
		{
			if (cb_getScreenEvent == null)
				cb_getScreenEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenEvent);
			return cb_getScreenEvent;
		}

		/// <summary>
		/// Returns the screen event as a fresh local reference for the Java caller, like
		/// n_GetRawEvent.
		/// </summary>
		static IntPtr n_GetScreenEvent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getTransformDifference.
		/// </summary>
		static Delegate cb_getTransformDifference;
#pragma warning disable 0169
		static Delegate GetGetTransformDifferenceHandler ()
		{
			if (cb_getTransformDifference == null)
				cb_getTransformDifference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransformDifference);
			return cb_getTransformDifference;
		}

		/// <summary>
		/// Hands the managed TransformDiff back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTransformDifference (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransformDifference);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getActionMasked with no arguments through a virtual call, so a Java subclass
		/// override runs.
		/// </summary>
		public virtual unsafe int ActionMasked {
			[Register ("getActionMasked", "()I", "GetGetActionMaskedHandler")] get {
				const string __id = "getActionMasked.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java hasClicked, read fresh on every access; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool HasClicked {
			[Register ("hasClicked", "()Z", "GetHasClickedHandler")] get {
				const string __id = "hasClicked.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java hasDoubleTapped, read fresh on every access.
		/// </summary>
		public virtual unsafe bool HasDoubleTapped {
			[Register ("hasDoubleTapped", "()Z", "GetHasDoubleTappedHandler")] get {
				const string __id = "hasDoubleTapped.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// True once the Java object has a fixed center point; see SetFixedCenterPoint.
		/// </summary>
		public virtual unsafe bool HasFixedCenterPoint {
			[Register ("hasFixedCenterPoint", "()Z", "GetHasFixedCenterPointHandler")] get {
				const string __id = "hasFixedCenterPoint.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java isCheckpoint, read on each access.
		/// </summary>
		public virtual unsafe bool IsCheckpoint {
			[Register ("isCheckpoint", "()Z", "GetIsCheckpointHandler")] get {
				const string __id = "isCheckpoint.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java isRelease, read on each access.
		/// </summary>
		public virtual unsafe bool IsRelease {
			[Register ("isRelease", "()Z", "GetIsReleaseHandler")] get {
				const string __id = "isRelease.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java getPointerCount; it bounds the index values GetPosition is asked for, but this
		/// wrapper checks no range.
		/// </summary>
		public virtual unsafe int PointerCount {
			[Register ("getPointerCount", "()I", "GetGetPointerCountHandler")] get {
				const string __id = "getPointerCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java MotionEvent this object holds.
		/// </summary>
		public virtual unsafe global::Android.Views.MotionEvent RawEvent {
			[Register ("getRawEvent", "()Landroid/view/MotionEvent;", "GetGetRawEventHandler")] get {
				const string __id = "getRawEvent.()Landroid/view/MotionEvent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call. A zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another TransformedMotionEvent obtained from the Java object; the managed result shares
		/// the Java instance and is not a copy.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent ScreenEvent {
			[Register ("getScreenEvent", "()Lly/elbero/android/pesdk/utils/TransformedMotionEvent;", "GetGetScreenEventHandler")] get {
				const string __id = "getScreenEvent.()Lly/elbero/android/pesdk/utils/TransformedMotionEvent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java TransformDiff held by this event; its fields are read live through
		/// TransformDiff's accessors.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent.TransformDiff TransformDifference {
			[Register ("getTransformDifference", "()Lly/elbero/android/pesdk/utils/TransformedMotionEvent$TransformDiff;", "GetGetTransformDifferenceHandler")] get {
				const string __id = "getTransformDifference.()Lly/elbero/android/pesdk/utils/TransformedMotionEvent$TransformDiff;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as the nested TransformDiff type, whose own member
					// table resolves its fields.
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent.TransformDiff> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static call with no managed override path, so its Register attribute names no handler.
		/// All arithmetic happens in Java.
		/// </summary>
		[Register ("calcSnapArea", "(FFF)F", "")]
		public static unsafe float CalcSnapArea (float radius, float snapRangeInPixel, float pixelDensity)
		{
			const string __id = "calcSnapArea.(FFF)F";

			// The argument block lives on the stack and is valid only for the single JNI call
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (radius);
			__args [1] = new JniArgumentValue (snapRangeInPixel);
			__args [2] = new JniArgumentValue (pixelDensity);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Four-float overload of the Java static distance; the two points are passed as separate
		/// coordinates.
		/// </summary>
		[Register ("distance", "(FFFF)F", "")]
		public static unsafe float Distance (float pos1X, float pos1Y, float pos2X, float pos2Y)
		{
			const string __id = "distance.(FFFF)F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (pos1X);
			__args [1] = new JniArgumentValue (pos1Y);
			__args [2] = new JniArgumentValue (pos2X);
			__args [3] = new JniArgumentValue (pos2Y);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Array overload of distance. Each array is copied into a new Java array before the call.
		/// </summary>
		[Register ("distance", "([F[F)F", "")]
		public static unsafe float Distance (float[] pos1, float[] pos2)
		{
			const string __id = "distance.([F[F)F";
			IntPtr native_pos1 = JNIEnv.NewArray (pos1);
			IntPtr native_pos2 = JNIEnv.NewArray (pos2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pos1);
				__args [1] = new JniArgumentValue (native_pos2);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// After the call, any changes Java made are copied back into the caller's array,
				// and the local reference is deleted so repeated calls do not fill the JNI local
				// reference table. A null array skips both steps.
				if (pos1 != null) {
					JNIEnv.CopyArray (native_pos1, pos1);
					JNIEnv.DeleteLocalRef (native_pos1);
				}
				if (pos2 != null) {
					JNIEnv.CopyArray (native_pos2, pos2);
					JNIEnv.DeleteLocalRef (native_pos2);
				}
			}
		}
		/// <summary>
		/// Delegate cache for getInterpolatedPosition with its float[] argument.
		/// </summary>
		static Delegate cb_getInterpolatedPosition_arrayF;
#pragma warning disable 0169
		static Delegate GetGetInterpolatedPosition_arrayFHandler ()
		{
			if (cb_getInterpolatedPosition_arrayF == null)
				cb_getInterpolatedPosition_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterpolatedPosition_arrayF);
			return cb_getInterpolatedPosition_arrayF;
		}

		/// <summary>
		/// Java-to-managed path that copies the incoming Java array into a managed one and calls
		/// the managed override. Its result becomes a new Java array. Afterwards dest is copied
		/// back over the Java array, so writes the override made to dest reach the Java caller.
		/// </summary>
		static IntPtr n_GetInterpolatedPosition_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dest)
		{
			VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dest = (float[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.NewArray (__this.GetInterpolatedPosition (dest));
			if (dest != null)
				JNIEnv.CopyArray (dest, native_dest);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Java copy of dest, then returns the Java result as a new managed array. Even if
		/// Java returns dest itself, the returned reference differs from dest, though dest's
		/// contents are updated by the copy-back.
		/// </summary>
		[Register ("getInterpolatedPosition", "([F)[F", "GetGetInterpolatedPosition_arrayFHandler")]
		public virtual unsafe float[] GetInterpolatedPosition (float[] dest)
		{
			const string __id = "getInterpolatedPosition.([F)[F";
			IntPtr native_dest = JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dest);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef releases the returned Java array's local reference once its
				// contents are copied into the managed array.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (dest != null) {
					JNIEnv.CopyArray (native_dest, dest);
					JNIEnv.DeleteLocalRef (native_dest);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the single-argument getPosition overload.
		/// </summary>
		static Delegate cb_getPosition_I;
#pragma warning disable 0169
		static Delegate GetGetPosition_IHandler ()
		{
			if (cb_getPosition_I == null)
				cb_getPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPosition_I);
			return cb_getPosition_I;
		}

		/// <summary>
		/// Calls the managed GetPosition(index) and converts the result into a new Java float array
		/// for the caller.
		/// </summary>
		static IntPtr n_GetPosition_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPosition (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the position of one pointer. The index goes through unchanged, so
		/// out-of-range handling is whatever Java does.
		/// </summary>
		[Register ("getPosition", "(I)[F", "GetGetPosition_IHandler")]
		public virtual unsafe float[] GetPosition (int index)
		{
			const string __id = "getPosition.(I)[F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java array is copied into a new managed float[] and its local reference
			// released.
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Delegate cache for the getPosition overload that also takes a destination array.
		/// </summary>
		static Delegate cb_getPosition_IarrayF;
#pragma warning disable 0169
		static Delegate GetGetPosition_IarrayFHandler ()
		{
			if (cb_getPosition_IarrayF == null)
				cb_getPosition_IarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetPosition_IarrayF);
			return cb_getPosition_IarrayF;
		}

		/// <summary>
		/// Like n_GetInterpolatedPosition: copies dest in, calls the managed GetPosition(index,
		/// dest), returns a new Java array and copies dest back over the caller's Java array.
		/// </summary>
		static IntPtr n_GetPosition_IarrayF (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_dest)
		{
			VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dest = (float[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.NewArray (__this.GetPosition (index, dest));
			if (dest != null)
				JNIEnv.CopyArray (dest, native_dest);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Index plus destination array; dest is copied to Java, then copied back after the call,
		/// so writes Java made into it show up in the caller's array.
		/// </summary>
		[Register ("getPosition", "(I[F)[F", "GetGetPosition_IarrayFHandler")]
		public virtual unsafe float[] GetPosition (int index, float[] dest)
		{
			const string __id = "getPosition.(I[F)[F";
			IntPtr native_dest = JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_dest);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (dest != null) {
					JNIEnv.CopyArray (native_dest, dest);
					JNIEnv.DeleteLocalRef (native_dest);
				}
			}
		}

		/// <summary>
		/// Static Java helper taking an angle, snap points and a snap area. The wrapper neither
		/// sorts nor checks the array, so any ordering the parameter name implies is up to the
		/// caller.
		/// </summary>
		[Register ("mapFromSnapSystem", "(F[FF)F", "")]
		public static unsafe float MapFromSnapSystem (float angle, float[] sortedSnapPoints, float snapArea)
		{
			const string __id = "mapFromSnapSystem.(F[FF)F";
			IntPtr native_sortedSnapPoints = JNIEnv.NewArray (sortedSnapPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (angle);
				__args [1] = new JniArgumentValue (native_sortedSnapPoints);
				__args [2] = new JniArgumentValue (snapArea);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Copies the snap points back in case Java changed them, then releases the local
				// array reference; a null array skips this.
				if (sortedSnapPoints != null) {
					JNIEnv.CopyArray (native_sortedSnapPoints, sortedSnapPoints);
					JNIEnv.DeleteLocalRef (native_sortedSnapPoints);
				}
			}
		}

		/// <summary>
		/// Counterpart to MapFromSnapSystem with the same arguments and the same array copy-in and
		/// copy-back handling.
		/// </summary>
		[Register ("mapToSnapSystem", "(F[FF)F", "")]
		public static unsafe float MapToSnapSystem (float angle, float[] sortedSnapPoints, float snapArea)
		{
			const string __id = "mapToSnapSystem.(F[FF)F";
			IntPtr native_sortedSnapPoints = JNIEnv.NewArray (sortedSnapPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (angle);
				__args [1] = new JniArgumentValue (native_sortedSnapPoints);
				__args [2] = new JniArgumentValue (snapArea);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Same copy-back and release as in MapFromSnapSystem.
				if (sortedSnapPoints != null) {
					JNIEnv.CopyArray (native_sortedSnapPoints, sortedSnapPoints);
					JNIEnv.DeleteLocalRef (native_sortedSnapPoints);
				}
			}
		}

		/// <summary>
		/// Static factory that builds a TransformedMotionEvent in Java from a MotionEvent.
		/// </summary>
		[Register ("obtain", "(Landroid/view/MotionEvent;)Lly/elbero/android/pesdk/utils/TransformedMotionEvent;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent Obtain (global::Android.Views.MotionEvent e)
		{
			const string __id = "obtain.(Landroid/view/MotionEvent;)Lly/elbero/android/pesdk/utils/TransformedMotionEvent;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is sent as a zero handle; what Java does with it is up to the Java
			// method.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Factory overload that also passes a Matrix; either argument may be null and is then sent
		/// as a zero handle.
		/// </summary>
		[Register ("obtain", "(Landroid/view/MotionEvent;Landroid/graphics/Matrix;)Lly/elbero/android/pesdk/utils/TransformedMotionEvent;", "")]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent Obtain (global::Android.Views.MotionEvent e, global::Android.Graphics.Matrix matrix)
		{
			const string __id = "obtain.(Landroid/view/MotionEvent;Landroid/graphics/Matrix;)Lly/elbero/android/pesdk/utils/TransformedMotionEvent;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for recycle on the outer class.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Lets a Java recycle call reach a managed override of Recycle.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Recycle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java recycle on this object; the wrapper stays usable as a managed object and does
		/// nothing else here.
		/// </summary>
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-float SetFixedCenterPoint overload.
		/// </summary>
		static Delegate cb_setFixedCenterPoint_FF;
#pragma warning disable 0169
		static Delegate GetSetFixedCenterPoint_FFHandler ()
		{
			if (cb_setFixedCenterPoint_FF == null)
				cb_setFixedCenterPoint_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetFixedCenterPoint_FF);
			return cb_setFixedCenterPoint_FF;
		}

		/// <summary>
		/// Java-to-managed path that forwards x and y unchanged to the managed override.
		/// </summary>
		static void n_SetFixedCenterPoint_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFixedCenterPoint (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the fixed center point from two coordinates.
		/// </summary>
		[Register ("setFixedCenterPoint", "(FF)V", "GetSetFixedCenterPoint_FFHandler")]
		public virtual unsafe void SetFixedCenterPoint (float x, float y)
		{
			const string __id = "setFixedCenterPoint.(FF)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the array SetFixedCenterPoint overload.
		/// </summary>
		static Delegate cb_setFixedCenterPoint_arrayF;
#pragma warning disable 0169
		static Delegate GetSetFixedCenterPoint_arrayFHandler ()
		{
			if (cb_setFixedCenterPoint_arrayF == null)
				cb_setFixedCenterPoint_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFixedCenterPoint_arrayF);
			return cb_setFixedCenterPoint_arrayF;
		}

		/// <summary>
		/// Copies the Java position array into a managed one, calls the override, then copies pos
		/// back so changes reach the Java array.
		/// </summary>
		static void n_SetFixedCenterPoint_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_pos)
		{
			VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] pos = (float[]) JNIEnv.GetArray (native_pos, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetFixedCenterPoint (pos);
			if (pos != null)
				JNIEnv.CopyArray (pos, native_pos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Array overload of SetFixedCenterPoint. The array is copied to Java and copied back
		/// afterwards; null skips the copy-back and release.
		/// </summary>
		[Register ("setFixedCenterPoint", "([F)V", "GetSetFixedCenterPoint_arrayFHandler")]
		public virtual unsafe void SetFixedCenterPoint (float[] pos)
		{
			const string __id = "setFixedCenterPoint.([F)V";
			IntPtr native_pos = JNIEnv.NewArray (pos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pos != null) {
					JNIEnv.CopyArray (native_pos, pos);
					JNIEnv.DeleteLocalRef (native_pos);
				}
			}
		}

		/// <summary>
		/// Wraps the Java nested class TransformDiff, whose float fields hold start, current and
		/// difference values.
		/// </summary>
		[Register ("ly/elbero/android/pesdk/utils/TransformedMotionEvent$TransformDiff", DoNotGenerateAcw=true)]
		public class TransformDiff : global::Java.Lang.Object {

			/// <summary>
			/// Delegate cache for TransformDiff's recycle, separate from the outer class's
			/// cb_recycle.
			/// </summary>
			static Delegate cb_recycle;
			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='angleDiff']"
			[Register ("angleDiff")]
			public float AngleDiff {
				// Each read fetches the Java angleDiff field through JNI, so it reflects changes
				// made in Java without any managed copy.
				get {
					const string __id = "angleDiff.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				// Writes straight into the Java field; Java code reading angleDiff sees the new
				// value.
				set {
					const string __id = "angleDiff.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='currentX']"
			[Register ("currentX")]
			public float CurrentX {
				// Live read of the Java currentX field.
				get {
					const string __id = "currentX.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				// Writes the Java currentX field directly.
				set {
					const string __id = "currentX.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='currentY']"
			[Register ("currentY")]
			public float CurrentY {
				// Live read of the Java currentY field.
				get {
					const string __id = "currentY.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "currentY.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='distance']"
			[Register ("distance")]
			public float Distance {
				// Live read of the Java distance field; this is a field, unlike the static
				// Distance methods on the outer class.
				get {
					const string __id = "distance.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "distance.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='distanceDiff']"
			[Register ("distanceDiff")]
			public float DistanceDiff {
				// Live read of the Java distanceDiff field.
				get {
					const string __id = "distanceDiff.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "distanceDiff.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='scale']"
			[Register ("scale")]
			public float Scale {
				// Live read of the Java scale field.
				get {
					const string __id = "scale.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "scale.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='startX']"
			[Register ("startX")]
			public float StartX {
				// Live read of the Java startX field.
				get {
					const string __id = "startX.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "startX.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='startY']"
			[Register ("startY")]
			public float StartY {
				// Live read of the Java startY field.
				get {
					const string __id = "startY.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "startY.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='xDiff']"
			[Register ("xDiff")]
			public float XDiff {
				// Live read of the Java xDiff field.
				get {
					const string __id = "xDiff.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "xDiff.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.utils']/class[@name='TransformedMotionEvent']/class[@name='TransformDiff']/field[@name='yDiff']"
			[Register ("yDiff")]
			public float YDiff {
				// Live read of the Java yDiff field.
				get {
					const string __id = "yDiff.F";

					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "yDiff.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Inside TransformDiff, _members refers to the nested table, so this returns the
			/// nested Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base wrapper TransformDiff's own member table, so field and method lookups
			/// go to the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType;}
			}


			/// <summary>
			/// Wraps an existing Java TransformDiff reference without creating a new Java object.
			/// </summary>
			protected TransformDiff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java TransformDiff through its no-argument constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe TransformDiff () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a handle is already attached, so an existing Java object
				// is not replaced.
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				try {
					// GetType() lets a managed subclass create a matching Java object. The handle
					// must be bound to this wrapper before FinishCreateInstance runs the Java
					// constructor, so the order of these three calls matters.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for TransformDiff.recycle on first request and reuses it
			/// afterwards.
			/// </summary>
			static Delegate GetRecycleHandler ()
			{
				if (cb_recycle == null)
					cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
				return cb_recycle;
			}

			/// <summary>
			/// Resolves the TransformDiff peer without owning the handle and calls its managed
			/// Recycle.
			/// </summary>
			static void n_Recycle (IntPtr jnienv, IntPtr native__this)
			{
				Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Utils.TransformedMotionEvent.TransformDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Recycle ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java recycle on the TransformDiff object.
			/// </summary>
			[Register ("recycle", "()V", "GetRecycleHandler")]
			public virtual unsafe void Recycle ()
			{
				const string __id = "recycle.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Hides the outer class's _members inside TransformDiff, so every field and method ID
			/// in this nested class resolves against the nested Java class name.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/utils/TransformedMotionEvent$TransformDiff", typeof (TransformDiff));
		}
		/// <summary>
		/// Member table for the outer Java class. Every JNI lookup in TransformedMotionEvent goes
		/// through it, and it is created once when the type initialises.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/utils/TransformedMotionEvent", typeof (TransformedMotionEvent));
	}
}

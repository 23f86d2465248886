/*
 * Lets C# code call a Java EXIF reader's tag lookups (long, rational, string and untyped values,
 * tag lists and a thumbnail handler), and lets Java call back into managed overrides of them. Each
 * Java method is served by three members: a static getter that builds a native-callable delegate
 * on first use and caches it, a static callback that maps JNI handles to managed objects and calls
 * the virtual method, and the public virtual method itself. The virtual method packs its arguments
 * into a stack buffer and invokes the Java method by name and JNI signature through the shared
 * _members table. Most lookups come in three overloads: a numeric tag id, a tag id plus an IFD id,
 * or a TAG object. Incoming handles are borrowed, while each returned Java reference is handed to
 * the wrapper that reads it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif {
	public partial class Exify : global::Java.Lang.Object
	{

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java invokes when a managed subclass overrides
		/// GetTagLongValue(TAG); the Register attribute below names this method, so the runtime
		/// finds it by that name rather than through a direct call. The Func type must match the
		/// callback exactly: environment, instance handle, tag handle in, one handle out.
		/// </summary>
		static Delegate GetGetTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			// Only the first request builds the delegate; every later request reuses the cached
			// instance in the static field.
			if (cb_getTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Entry point Java reaches when getTagLongValue dispatches to a managed override: jnienv
		/// is the calling thread's JNI environment, native__this the Java instance and native_tag
		/// the argument, and the result goes back as a JNI handle.
		/// </summary>
		static IntPtr n_GetTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			// DoNotTransfer because the handle belongs to the Java caller's frame; the managed
			// peer must not release it.
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag handle is borrowed the same way; this GetObject overload takes no jnienv.
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method here lets a managed override run, and ToLocalJniHandle
			// gives the Java caller a fresh local reference to the Long result.
			return JNIEnv.ToLocalJniHandle (__this.GetTagLongValue (tag));
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this method to Java's getTagLongValue, taking the nested TAG class (written with a
		/// $ in JNI form) and returning a boxed java.lang.Long, and names the handler getter used
		/// when the method is overridden.
		/// </summary>
		[global::Android.Runtime.Register ("getTagLongValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Long;", "GetGetTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe global::Java.Lang.Long GetTagLongValue (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			// The id is the Java method name, a dot, then the exact JNI signature; the method is
			// resolved from this string, so any mismatch surfaces only when the call runs.
			const string __id = "getTagLongValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Long;";
			try {
				// One slot per Java parameter; stackalloc keeps the buffer off the heap, and it
				// outlives the Java call because the call finishes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is sent as a zero handle, which Java sees as null; otherwise the
				// peer's existing handle is passed without giving up ownership.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// Virtual invocation means an override in a Java subclass is the code that runs;
				// the result comes back as a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it, so repeated lookups do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the int overload of getTagLongValues; a Java int maps directly to a
		/// C# int, so the delegate carries the tag id unchanged.
		/// </summary>
		static Delegate GetGetTagLongValues_IHandler ()
		{
			if (cb_getTagLongValues_I == null)
				cb_getTagLongValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagLongValues_I);
			return cb_getTagLongValues_I;
		}

		/// <summary>
		/// Callback for a Java call into a managed override; JNIEnv.NewArray copies the managed
		/// long[] into a new Java long array for the caller.
		/// </summary>
		static IntPtr n_GetTagLongValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagLongValues (tagId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)[J: one int parameter, returning a Java long array ([ marks an array, J is
		/// long).
		/// </summary>
		[global::Android.Runtime.Register ("getTagLongValues", "(I)[J", "GetGetTagLongValues_IHandler")]
		public virtual unsafe long[]? GetTagLongValues (int tagId)
		{
			const string __id = "getTagLongValues.(I)[J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive is stored by value in its slot; no handle or ownership is involved.
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java long[] into a new managed long[] and releases the local
				// reference, so writes to the returned array do not reach Java; the cast is needed
				// because GetArray returns a general Array.
				return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-int overload; the delegate has a second int for the IFD id,
		/// matching n_GetTagLongValues_II.
		/// </summary>
		static Delegate GetGetTagLongValues_IIHandler ()
		{
			if (cb_getTagLongValues_II == null)
				cb_getTagLongValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagLongValues_II);
			return cb_getTagLongValues_II;
		}

		/// <summary>
		/// Forwards both ids to the virtual method, so an override can answer for a tag within one
		/// IFD.
		/// </summary>
		static IntPtr n_GetTagLongValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagLongValues (tagId, ifdId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[J: tag id, then IFD id, returning long[]; JNI tells this overload apart
		/// from the one-int form only by this string.
		/// </summary>
		[global::Android.Runtime.Register ("getTagLongValues", "(II)[J", "GetGetTagLongValues_IIHandler")]
		public virtual unsafe long[]? GetTagLongValues (int tagId, int ifdId)
		{
			const string __id = "getTagLongValues.(II)[J";
			try {
				// Two slots, filled in the order the signature lists them; swapping them would
				// send the IFD id as the tag id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the TAG-object overload; here the tag arrives as an object handle,
		/// not an int, so the delegate uses IntPtr for it.
		/// </summary>
		static Delegate GetGetTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Maps the instance and the TAG handle to managed peers, both borrowed, then copies the
		/// resulting long[] into a new Java array.
		/// </summary>
		static IntPtr n_GetTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagLongValues (tag));
		}
#pragma warning restore 0169

		/// <summary>
		/// Third getTagLongValues overload; it shares the name with the other two and differs only
		/// in taking a TAG object.
		/// </summary>
		[global::Android.Runtime.Register ("getTagLongValues", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[J", "GetGetTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe long[]? GetTagLongValues (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "getTagLongValues.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null tag becomes a zero handle; a non-null tag passes its own handle.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagRationalValue by tag id; the return is a Java object, so the
		/// delegate returns an IntPtr.
		/// </summary>
		static Delegate GetGetTagRationalValue_IHandler ()
		{
			if (cb_getTagRationalValue_I == null)
				cb_getTagRationalValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagRationalValue_I);
			return cb_getTagRationalValue_I;
		}

		/// <summary>
		/// Converts the managed Rational result into a local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetTagRationalValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTagRationalValue (tagId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature returns a Rational object rather than a primitive, so Java may answer null,
		/// which the nullable return type allows.
		/// </summary>
		[global::Android.Runtime.Register ("getTagRationalValue", "(I)Lly/elbero/android/pesdk/backend/exif/Rational;", "GetGetTagRationalValue_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational? GetTagRationalValue (int tagId)
		{
			const string __id = "getTagRationalValue.(I)Lly/elbero/android/pesdk/backend/exif/Rational;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference in a Rational peer and takes ownership of
				// the local reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the tag-plus-IFD overload of getTagRationalValue.
		/// </summary>
		static Delegate GetGetTagRationalValue_IIHandler ()
		{
			if (cb_getTagRationalValue_II == null)
				cb_getTagRationalValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagRationalValue_II);
			return cb_getTagRationalValue_II;
		}

		/// <summary>
		/// Forwards tag id and IFD id to the virtual method and returns its Rational as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTagRationalValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTagRationalValue (tagId, ifdId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II) followed by the Rational return type; argument order is tag id, then IFD
		/// id.
		/// </summary>
		[global::Android.Runtime.Register ("getTagRationalValue", "(II)Lly/elbero/android/pesdk/backend/exif/Rational;", "GetGetTagRationalValue_IIHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational? GetTagRationalValue (int tagId, int ifdId)
		{
			const string __id = "getTagRationalValue.(II)Lly/elbero/android/pesdk/backend/exif/Rational;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same wrapping as the one-id overload: Rational peer or null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagRationalValue taking a TAG object.
		/// </summary>
		static Delegate GetGetTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Both incoming handles are borrowed; only the returned reference is new.
		/// </summary>
		static IntPtr n_GetTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTagRationalValue (tag));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the TAG class as its only parameter and Rational as the return.
		/// </summary>
		[global::Android.Runtime.Register ("getTagRationalValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/Rational;", "GetGetTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational? GetTagRationalValue (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "getTagRationalValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/Rational;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null tag travels as a zero handle.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagRationalValues by tag id, the array form of the rational
		/// lookup.
		/// </summary>
		static Delegate GetGetTagRationalValues_IHandler ()
		{
			if (cb_getTagRationalValues_I == null)
				cb_getTagRationalValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagRationalValues_I);
			return cb_getTagRationalValues_I;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a Java Rational array from the managed array's peers for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTagRationalValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagRationalValues (tagId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature returns an array of Rational objects; each element is its own Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("getTagRationalValues", "(I)[Lly/elbero/android/pesdk/backend/exif/Rational;", "GetGetTagRationalValues_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational[]? GetTagRationalValues (int tagId)
		{
			const string __id = "getTagRationalValues.(I)[Lly/elbero/android/pesdk/backend/exif/Rational;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Passing typeof(Rational) makes GetArray wrap each element in a Rational peer;
				// the outer array is a managed copy.
				return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-int getTagRationalValues overload.
		/// </summary>
		static Delegate GetGetTagRationalValues_IIHandler ()
		{
			if (cb_getTagRationalValues_II == null)
				cb_getTagRationalValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagRationalValues_II);
			return cb_getTagRationalValues_II;
		}

		/// <summary>
		/// Forwards both ids and converts the managed result back into a Java array.
		/// </summary>
		static IntPtr n_GetTagRationalValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagRationalValues (tagId, ifdId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II) with a Rational array return.
		/// </summary>
		[global::Android.Runtime.Register ("getTagRationalValues", "(II)[Lly/elbero/android/pesdk/backend/exif/Rational;", "GetGetTagRationalValues_IIHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational[]? GetTagRationalValues (int tagId, int ifdId)
		{
			const string __id = "getTagRationalValues.(II)[Lly/elbero/android/pesdk/backend/exif/Rational;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Element type must be Rational for each element to be wrapped as the cast
				// expects.
				return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagRationalValues taking a TAG object.
		/// </summary>
		static Delegate GetGetTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Maps the borrowed handles, calls the virtual overload and returns a new Java array.
		/// </summary>
		static IntPtr n_GetTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagRationalValues (tag));
		}
#pragma warning restore 0169

		/// <summary>
		/// Third getTagRationalValues overload, told apart by its TAG parameter in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("getTagRationalValues", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[Lly/elbero/android/pesdk/backend/exif/Rational;", "GetGetTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational[]? GetTagRationalValues (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "getTagRationalValues.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[Lly/elbero/android/pesdk/backend/exif/Rational;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null tag is sent as a zero handle.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagStringValue by tag id.
		/// </summary>
		static Delegate GetGetTagStringValue_IHandler ()
		{
			if (cb_getTagStringValue_I == null)
				cb_getTagStringValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagStringValue_I);
			return cb_getTagStringValue_I;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed string into a new java.lang.String local reference
		/// for the caller.
		/// </summary>
		static IntPtr n_GetTagStringValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetTagStringValue (tagId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns java.lang.String, which is marshalled to a C# string rather than wrapped as a
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("getTagStringValue", "(I)Ljava/lang/String;", "GetGetTagStringValue_IHandler")]
		public virtual unsafe string? GetTagStringValue (int tagId)
		{
			const string __id = "getTagStringValue.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string's characters into a managed string and releases
				// the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the tag-plus-IFD string lookup.
		/// </summary>
		static Delegate GetGetTagStringValue_IIHandler ()
		{
			if (cb_getTagStringValue_II == null)
				cb_getTagStringValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagStringValue_II);
			return cb_getTagStringValue_II;
		}

		/// <summary>
		/// Forwards both ids and returns the string as a new Java string.
		/// </summary>
		static IntPtr n_GetTagStringValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetTagStringValue (tagId, ifdId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II) returning a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("getTagStringValue", "(II)Ljava/lang/String;", "GetGetTagStringValue_IIHandler")]
		public virtual unsafe string? GetTagStringValue (int tagId, int ifdId)
		{
			const string __id = "getTagStringValue.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result and releases the local reference, as in the one-id form.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagStringValue taking a TAG object.
		/// </summary>
		static Delegate GetGetTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Borrowed instance and tag handles; the string result becomes a new Java string.
		/// </summary>
		static IntPtr n_GetTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetTagStringValue (tag));
		}
#pragma warning restore 0169

		/// <summary>
		/// Third string overload, selected by the TAG parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getTagStringValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/String;", "GetGetTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe string? GetTagStringValue (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "getTagStringValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null tag is sent as a zero handle.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the untyped getTagValue by tag id.
		/// </summary>
		static Delegate GetGetTagValue_IHandler ()
		{
			if (cb_getTagValue_I == null)
				cb_getTagValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagValue_I);
			return cb_getTagValue_I;
		}

		/// <summary>
		/// Returns whatever object the override produces as a new local reference.
		/// </summary>
		static IntPtr n_GetTagValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTagValue (tagId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns java.lang.Object, so callers get an untyped peer to check and cast themselves;
		/// the typed getters above cover long, rational and string values.
		/// </summary>
		[global::Android.Runtime.Register ("getTagValue", "(I)Ljava/lang/Object;", "GetGetTagValue_IHandler")]
		public virtual unsafe global::Java.Lang.Object? GetTagValue (int tagId)
		{
			const string __id = "getTagValue.(I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as the most general peer type and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the tag-plus-IFD form of getTagValue.
		/// </summary>
		static Delegate GetGetTagValue_IIHandler ()
		{
			if (cb_getTagValue_II == null)
				cb_getTagValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagValue_II);
			return cb_getTagValue_II;
		}

		/// <summary>
		/// Forwards both ids to the virtual method.
		/// </summary>
		static IntPtr n_GetTagValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTagValue (tagId, ifdId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II) returning a plain Java object.
		/// </summary>
		[global::Android.Runtime.Register ("getTagValue", "(II)Ljava/lang/Object;", "GetGetTagValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Object? GetTagValue (int tagId, int ifdId)
		{
			const string __id = "getTagValue.(II)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagValue taking a TAG object.
		/// </summary>
		static Delegate GetGetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Both incoming handles are borrowed; the result is a new local reference.
		/// </summary>
		static IntPtr n_GetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTagValue (tag));
		}
#pragma warning restore 0169

		/// <summary>
		/// Third untyped overload, told apart by its TAG parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getTagValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Object;", "GetGetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetTagValue (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "getTagValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null tag is sent as a zero handle.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagsForIfdId, which lists the tag descriptions in one IFD.
		/// </summary>
		static Delegate GetGetTagsForIfdId_IHandler ()
		{
			if (cb_getTagsForIfdId_I == null)
				cb_getTagsForIfdId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagsForIfdId_I);
			return cb_getTagsForIfdId_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed list of ExifTagInfo into a java.util.List reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetTagsForIfdId_I (IntPtr jnienv, IntPtr native__this, int ifdId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.ToLocalJniHandle (__this.GetTagsForIfdId (ifdId));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature says only java.util.List, because Java generics are not part of it;
		/// the ExifTagInfo element type is fixed by this method's C# return type.
		/// </summary>
		[global::Android.Runtime.Register ("getTagsForIfdId", "(I)Ljava/util/List;", "GetGetTagsForIfdId_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> GetTagsForIfdId (int ifdId)
		{
			const string __id = "getTagsForIfdId.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ifdId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned Java list as an IList of ExifTagInfo and takes
				// ownership of its local reference.
				return JavaList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTagsForTagId; Java short maps to C# short, so the delegate takes a
		/// short.
		/// </summary>
		static Delegate GetGetTagsForTagId_SHandler ()
		{
			if (cb_getTagsForTagId_S == null)
				cb_getTagsForTagId_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetTagsForTagId_S);
			return cb_getTagsForTagId_S;
		}

		/// <summary>
		/// Maps the instance, calls the virtual method with the short id and returns the list as a
		/// Java list reference.
		/// </summary>
		static IntPtr n_GetTagsForTagId_S (IntPtr jnienv, IntPtr native__this, short tagId)
		{
			VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.ToLocalJniHandle (__this.GetTagsForTagId (tagId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (S): this lookup takes a short tag id, unlike the int ids above, so callers
		/// holding an int must cast it.
		/// </summary>
		[global::Android.Runtime.Register ("getTagsForTagId", "(S)Ljava/util/List;", "GetGetTagsForTagId_SHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> GetTagsForTagId (short tagId)
		{
			const string __id = "getTagsForTagId.(S)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short constructor of JniArgumentValue sends the value as a Java short,
				// matching the signature.
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getThumbnail; the Java method has no parameters, so the delegate
		/// takes only the environment and instance handles and returns one handle.
		/// </summary>
		static Delegate GetGetThumbnailHandler ()
		{
			if (cb_getThumbnail == null)
				cb_getThumbnail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnail);
			return cb_getThumbnail;
		}
#pragma warning restore 0169
	}
}

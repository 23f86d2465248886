/*
 * Gives C# code access to a Java Exif object: byte, int and long tag values, raw byte and int
 * arrays, and protected tag-definition codes. Each public or protected virtual method packs its
 * arguments into a stack-allocated JNI argument buffer, calls the Java method through _members by
 * a "name.signature" key, and turns the returned JNI reference or array into a managed value. Each
 * method is paired with a static connector that lazily builds and caches a delegate, and with an
 * n_ callback that Java invokes so a C# override runs. Overloads take an int id, an int id plus an
 * IFD id, or an Exify.TAG object, and each maps to a different Java signature.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Object=System.Object;
namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif
{
	public partial class Exify
	{
		/// <summary>
		/// Returns the ExifTagInfo for a TAG. The Register attribute binds the Java name getTag and
		/// the JNI signature (one Exify$TAG in, one ExifTagInfo out); its third argument names the
		/// connector that supplies the callback delegate.
		/// </summary>
		[Register("getTag", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetGetTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe ExifTagInfo GetTag (Exify.TAG tag)
		{
			// The key is the Java name, a dot, then the exact JNI signature; if either differs
			// from the Java declaration the method cannot be resolved at run time.
			const string __id = "getTag.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";

			try {
				// One slot per Java parameter. Stack memory is released when the method returns,
				// so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// JNI handle of the wrapped Java object is passed.
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) (tag)).Handle);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it; a Java null result comes back as a C# null.
				return global::Java.Lang.Object.GetObject<ExifTagInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-int overload: it creates the delegate on first request and keeps
		/// it in cb_getTagByteValue_I, so later requests reuse that instance.
		/// </summary>
		static Delegate GetGetTagByteValue_IHandler ()
		{
			// The Func shape mirrors the native call: JNI environment, receiver handle, the int
			// tag id, and a reference returned to Java.
			if (cb_getTagByteValue_I == null)
				cb_getTagByteValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagByteValue_I);
			return cb_getTagByteValue_I;
		}

		/// <summary>
		/// Java enters here when getTagByteValue(int) is called on the Java object; the first two
		/// arguments are the JNI environment and that object's handle.
		/// </summary>
		static IntPtr n_GetTagByteValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the managed peer is
			// looked up without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs, then hands the boxed Byte back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagByteValue (tagId));
		}

		/// <summary>
		/// Reads a tag as a boxed java.lang.Byte. Because the Java return type is an object and not
		/// a primitive, the result can be null.
		/// </summary>
		[Register("getTagByteValue", "(I)Ljava/lang/Byte;", "GetGetTagByteValue_IHandler")]
		public virtual unsafe global::Java.Lang.Byte GetTagByteValue (int tagId)
		{
			const string __id = "getTagByteValue.(I)Ljava/lang/Byte;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the (tagId, ifdId) overload, cached in its own field so it never collides
		/// with the one-int variant.
		/// </summary>
		static Delegate GetGetTagByteValue_IIHandler ()
		{
			if (cb_getTagByteValue_II == null)
				cb_getTagByteValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagByteValue_II);
			return cb_getTagByteValue_II;
		}

		/// <summary>
		/// Same callback pattern as the one-int variant, with the IFD id passed through unchanged.
		/// </summary>
		static IntPtr n_GetTagByteValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagByteValue (tagId, ifdId));
		}

		/// <summary>
		/// The (II) signature adds an IFD id after the tag id, so the lookup is limited to that
		/// directory.
		/// </summary>
		[Register("getTagByteValue", "(II)Ljava/lang/Byte;", "GetGetTagByteValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Byte GetTagByteValue (int tagId, int ifdId)
		{
			const string __id = "getTagByteValue.(II)Ljava/lang/Byte;";

			try {
				// Two slots in signature order: slot 0 is tagId, slot 1 is ifdId. Swapping them
				// would pass the IFD id as the tag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the TAG overload; its delegate receives the tag as a raw handle, not as an
		/// int.
		/// </summary>
		static Delegate GetGetTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		static IntPtr n_GetTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag handle is wrapped without taking ownership; a zero handle gives a null tag.
			var tag = global::Java.Lang.Object.GetObject<Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagByteValue (tag));
		}

		/// <summary>
		/// TAG-typed overload of the byte lookup; Java chooses it by the Exify$TAG parameter type
		/// in the signature.
		/// </summary>
		[Register("getTagByteValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Byte;", "GetGetTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe global::Java.Lang.Byte GetTagByteValue (Exify.TAG tag)
		{
			const string __id = "getTagByteValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Byte;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, so any null handling is left to the Java method.
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) (tag)).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the array variant; the delegate returns a JNI handle to a Java byte array.
		/// </summary>
		static Delegate GetGetTagByteValues_IHandler ()
		{
			if (cb_getTagByteValues_I == null)
				cb_getTagByteValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagByteValues_I);
			return cb_getTagByteValues_I;
		}

		static IntPtr n_GetTagByteValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed result, which becomes the return
			// value seen by Java.
			return JNIEnv.NewArray (__this.GetTagByteValues (tagId));
		}

		/// <summary>
		/// Returns all bytes of a tag: "[B" in the signature is a Java byte array.
		/// </summary>
		[Register("getTagByteValues", "(I)[B", "GetGetTagByteValues_IHandler")]
		public virtual unsafe byte[] GetTagByteValues (int tagId)
		{
			const string __id = "getTagByteValues.(I)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				// GetArray with typeof(byte) turns the returned Java array into a managed byte[];
				// the element type must match the [B in the signature, and TransferLocalRef frees
				// the local reference.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetGetTagByteValues_IIHandler ()
		{
			if (cb_getTagByteValues_II == null)
				cb_getTagByteValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagByteValues_II);
			return cb_getTagByteValues_II;
		}

		static IntPtr n_GetTagByteValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagByteValues (tagId, ifdId));
		}

		/// <summary>
		/// IFD-restricted form of the byte-array lookup.
		/// </summary>
		[Register("getTagByteValues", "(II)[B", "GetGetTagByteValues_IIHandler")]
		public virtual unsafe byte[] GetTagByteValues (int tagId, int ifdId)
		{
			const string __id = "getTagByteValues.(II)[B";

			try {
				// Slots follow the (II) order: tag id first, IFD id second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetGetTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Converts both handles to managed objects before calling the virtual method, so overrides
		/// receive normal C# types.
		/// </summary>
		static IntPtr n_GetTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagByteValues (tag));
		}

		/// <summary>
		/// TAG-typed byte-array lookup, returning a managed byte[] built from the Java result.
		/// </summary>
		[Register("getTagByteValues", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[B", "GetGetTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe byte[] GetTagByteValues (Exify.TAG tag)
		{
			const string __id = "getTagByteValues.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) (tag)).Handle);
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Connector for the protected definition lookup; its delegate takes a short and an int and
		/// returns a plain int.
		/// </summary>
		static Delegate GetGetTagDefinition_SIHandler ()
		{
			if (cb_getTagDefinition_SI == null)
				cb_getTagDefinition_SI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int, int>) n_GetTagDefinition_SI);
			return cb_getTagDefinition_SI;
		}

		/// <summary>
		/// The int result goes straight back to Java, since a primitive needs no reference
		/// conversion.
		/// </summary>
		static int n_GetTagDefinition_SI (IntPtr jnienv, IntPtr native__this, short tagId, int defaultIfd)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTagDefinition (tagId, defaultIfd);
		}

		[Register("getTagDefinition", "(SI)I", "GetGetTagDefinition_SIHandler")]
		protected virtual unsafe int GetTagDefinition (short tagId, int defaultIfd)
		{
			const string __id = "getTagDefinition.(SI)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The short stays a 16-bit JNI value, matching the S in the signature; passing an
				// int here would need a different overload.
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (defaultIfd);
				// InvokeVirtualInt32Method returns the primitive directly, so no handle or
				// ownership is involved.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the ExifTagInfo overload of getTagDefinitionForTag.
		/// </summary>
		static Delegate GetGetTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_Handler ()
		{
			if (cb_getTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_ == null)
				cb_getTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_);
			return cb_getTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_;
		}

		static int n_GetTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ExifTagInfo handle is wrapped without ownership before the managed
			// method is called.
			var tag = global::Java.Lang.Object.GetObject<ExifTagInfo> (native_tag, JniHandleOwnership.DoNotTransfer);
			return __this.GetTagDefinitionForTag (tag);
		}

		/// <summary>
		/// Maps an ExifTagInfo object to an int definition code.
		/// </summary>
		[Register("getTagDefinitionForTag", "(Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;)I", "GetGetTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_Handler")]
		protected virtual unsafe int GetTagDefinitionForTag (ExifTagInfo tag)
		{
			const string __id = "getTagDefinitionForTag.(Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is read without a cast here, unlike the TAG overloads; a null tag is
				// still sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the four-value overload; the Func has four value parameters after env and
		/// receiver and returns int.
		/// </summary>
		static Delegate GetGetTagDefinitionForTag_SSIIHandler ()
		{
			if (cb_getTagDefinitionForTag_SSII == null)
				cb_getTagDefinitionForTag_SSII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, short, int, int, int>) n_GetTagDefinitionForTag_SSII);
			return cb_getTagDefinitionForTag_SSII;
		}

		static int n_GetTagDefinitionForTag_SSII (IntPtr jnienv, IntPtr native__this, short tagId, short type, int count, int ifd)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTagDefinitionForTag (tagId, type, count, ifd);
		}

		/// <summary>
		/// Signature (SSII)I: tag id and type as shorts, count and ifd as ints, giving one int
		/// definition code.
		/// </summary>
		[Register("getTagDefinitionForTag", "(SSII)I", "GetGetTagDefinitionForTag_SSIIHandler")]
		protected virtual unsafe int GetTagDefinitionForTag (short tagId, short type, int count, int ifd)
		{
			const string __id = "getTagDefinitionForTag.(SSII)I";

			try {
				// Four slots in declared order: tagId, type, count, ifd. The shorts must take
				// slots 0 and 1 to match the two leading S entries.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (ifd);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the lookup that returns several definition codes for one tag id.
		/// </summary>
		static Delegate GetGetTagDefinitionsForTagId_SHandler ()
		{
			if (cb_getTagDefinitionsForTagId_S == null)
				cb_getTagDefinitionsForTagId_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetTagDefinitionsForTagId_S);
			return cb_getTagDefinitionsForTagId_S;
		}

		static IntPtr n_GetTagDefinitionsForTagId_S (IntPtr jnienv, IntPtr native__this, short tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds the Java int[] that Java receives as the return value.
			return JNIEnv.NewArray (__this.GetTagDefinitionsForTagId (tagId));
		}

		/// <summary>
		/// Returns every definition code for a short tag id as an int array, per "[I" in the
		/// signature.
		/// </summary>
		[Register("getTagDefinitionsForTagId", "(S)[I", "GetGetTagDefinitionsForTagId_SHandler")]
		protected virtual unsafe int[] GetTagDefinitionsForTagId (short tagId)
		{
			const string __id = "getTagDefinitionsForTagId.(S)[I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				// GetArray with typeof(int) turns the Java int[] into a managed int[]; the local
				// reference is released through TransferLocalRef.
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-int getTagIntValue callback.
		/// </summary>
		static Delegate GetGetTagIntValue_IHandler ()
		{
			if (cb_getTagIntValue_I == null)
				cb_getTagIntValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagIntValue_I);
			return cb_getTagIntValue_I;
		}

		static IntPtr n_GetTagIntValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Integer is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagIntValue (tagId));
		}

		/// <summary>
		/// Reads a tag as a boxed java.lang.Integer; like the byte variant, the object return type
		/// allows a null result.
		/// </summary>
		[Register("getTagIntValue", "(I)Ljava/lang/Integer;", "GetGetTagIntValue_IHandler")]
		public virtual unsafe global::Java.Lang.Integer GetTagIntValue (int tagId)
		{
			const string __id = "getTagIntValue.(I)Ljava/lang/Integer;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				// The returned Integer is wrapped with TransferLocalRef, so the wrapper owns the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetTagIntValue_IIHandler ()
		{
			if (cb_getTagIntValue_II == null)
				cb_getTagIntValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagIntValue_II);
			return cb_getTagIntValue_II;
		}

		static IntPtr n_GetTagIntValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagIntValue (tagId, ifdId));
		}

		/// <summary>
		/// IFD-restricted int lookup: tag id first, then the IFD id.
		/// </summary>
		[Register("getTagIntValue", "(II)Ljava/lang/Integer;", "GetGetTagIntValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Integer GetTagIntValue (int tagId, int ifdId)
		{
			const string __id = "getTagIntValue.(II)Ljava/lang/Integer;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		static IntPtr n_GetTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the TAG handle before dispatch; a zero handle reaches the managed method as
			// null.
			var tag = global::Java.Lang.Object.GetObject<Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagIntValue (tag));
		}

		/// <summary>
		/// TAG-typed overload of the int lookup.
		/// </summary>
		[Register("getTagIntValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Integer;", "GetGetTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe global::Java.Lang.Integer GetTagIntValue (Exify.TAG tag)
		{
			const string __id = "getTagIntValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Ljava/lang/Integer;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) (tag)).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetTagIntValues_IHandler ()
		{
			if (cb_getTagIntValues_I == null)
				cb_getTagIntValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagIntValues_I);
			return cb_getTagIntValues_I;
		}

		static IntPtr n_GetTagIntValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagIntValues (tagId));
		}

		/// <summary>
		/// Returns every int value of a tag as a managed int[].
		/// </summary>
		[Register("getTagIntValues", "(I)[I", "GetGetTagIntValues_IHandler")]
		public virtual unsafe int[] GetTagIntValues (int tagId)
		{
			const string __id = "getTagIntValues.(I)[I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				// The int element type given to GetArray must match the "[I" return in the
				// signature.
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate GetGetTagIntValues_IIHandler ()
		{
			if (cb_getTagIntValues_II == null)
				cb_getTagIntValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagIntValues_II);
			return cb_getTagIntValues_II;
		}

		static IntPtr n_GetTagIntValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagIntValues (tagId, ifdId));
		}

		/// <summary>
		/// IFD-restricted form of the int-array lookup.
		/// </summary>
		[Register("getTagIntValues", "(II)[I", "GetGetTagIntValues_IIHandler")]
		public virtual unsafe int[] GetTagIntValues (int tagId, int ifdId)
		{
			const string __id = "getTagIntValues.(II)[I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate GetGetTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		static IntPtr n_GetTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagIntValues (tag));
		}

		/// <summary>
		/// TAG-typed int-array lookup.
		/// </summary>
		[Register("getTagIntValues", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[I", "GetGetTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe int[] GetTagIntValues (Exify.TAG tag)
		{
			const string __id = "getTagIntValues.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)[I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag becomes IntPtr.Zero before the Java call.
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) (tag)).Handle);
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-int getTagLongValue callback.
		/// </summary>
		static Delegate GetGetTagLongValue_IHandler ()
		{
			if (cb_getTagLongValue_I == null)
				cb_getTagLongValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagLongValue_I);
			return cb_getTagLongValue_I;
		}

		static IntPtr n_GetTagLongValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagLongValue (tagId));
		}

		/// <summary>
		/// Reads a tag as a boxed java.lang.Long; the object return type allows null.
		/// </summary>
		[Register("getTagLongValue", "(I)Ljava/lang/Long;", "GetGetTagLongValue_IHandler")]
		public virtual unsafe global::Java.Lang.Long GetTagLongValue (int tagId)
		{
			const string __id = "getTagLongValue.(I)Ljava/lang/Long;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetTagLongValue_IIHandler ()
		{
			if (cb_getTagLongValue_II == null)
				cb_getTagLongValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagLongValue_II);
			return cb_getTagLongValue_II;
		}

		static IntPtr n_GetTagLongValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagLongValue (tagId, ifdId));
		}

		/// <summary>
		/// IFD-restricted long lookup, built like the byte and int forms.
		/// </summary>
		[Register("getTagLongValue", "(II)Ljava/lang/Long;", "GetGetTagLongValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Long GetTagLongValue (int tagId, int ifdId)
		{
			const string __id = "getTagLongValue.(II)Ljava/lang/Long;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				// Wraps the returned Long with TransferLocalRef, so the wrapper owns and later
				// releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

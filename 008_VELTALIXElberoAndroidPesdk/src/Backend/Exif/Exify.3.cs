/*
 * Lets .NET code call a Java EXIF reader and writer, and lets Java call back into managed
 * overrides. Each public method packs its arguments into a stack buffer of JNI argument values and
 * invokes the Java method through the shared _members accessor, which finds it by a
 * name-and-signature id string. Each virtual method has a native callback (n_ prefix) and a
 * handler getter, named in its Register attribute, that creates the callback delegate once and
 * caches it in a static cb_ field. Byte and int arrays are copied into new Java arrays before a
 * call and copied back afterwards, and each local reference the wrapper creates is deleted in a
 * finally block. Incoming handles are borrowed (DoNotTransfer), while handles returned by Java are
 * adopted and released (TransferLocalRef).
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif {
	public partial class Exify : global::Java.Lang.Object {

#pragma warning disable 0169
	/// <summary>
	/// Native entry point Java reaches when getThumbnail runs on a peer: it finds the managed Exify
	/// for native__this without taking ownership of that handle, calls GetThumbnail (a managed
	/// override if one exists), and copies the managed result into a new Java byte array whose
	/// local reference is handed back to Java as the return value.
	/// </summary>
	static IntPtr n_GetThumbnail (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetThumbnail ());
	}
#pragma warning restore 0169

		/// <java-name>
		/// getThumbnail
		/// </java-name>
		[global::Android.Runtime.Register ("getThumbnail", "()[B", "GetGetThumbnailHandler")]
		public virtual unsafe byte[] GetThumbnail ()
		{
			// The id is the Java method name and its JNI signature joined by a dot; "()[B" means
			// no arguments and a byte-array result, and it must match the Java declaration exactly
			// or the method lookup fails.
			const string __id = "getThumbnail.()[B";
			
				// No arguments, so null is passed in place of an argument buffer; the returned
				// value wraps a local reference to the Java byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a fresh managed byte[] and, because
				// ownership is TransferLocalRef, releases the local reference afterwards; the
				// caller therefore holds an independent copy, and changing it does not write back
				// to Java.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate only on the first request and keeps it in cb_getThumbnailBytes,
	/// so every later registration reuses the same delegate instance.
	/// </summary>
	static Delegate GetGetThumbnailBytesHandler ()
	{
		if (cb_getThumbnailBytes == null)
			cb_getThumbnailBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailBytes);
		return cb_getThumbnailBytes;
	}

	/// <summary>
	/// Callback for getThumbnailBytes, marshalled exactly like n_GetThumbnail: borrow the peer,
	/// call the managed method, return a new Java array holding a copy of its bytes.
	/// </summary>
	static IntPtr n_GetThumbnailBytes (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetThumbnailBytes ());
	}
#pragma warning restore 0169

		/// <java-name>
		/// getThumbnailBytes
		/// </java-name>
		[global::Android.Runtime.Register ("getThumbnailBytes", "()[B", "GetGetThumbnailBytesHandler")]
		public virtual unsafe byte[] GetThumbnailBytes ()
		{
			// Same "()[B" shape as getThumbnail; the two managed wrappers differ only in which
			// Java method this id names, so any difference in the returned bytes comes from the
			// Java side.
			const string __id = "getThumbnailBytes.()[B";
			
				// Calls the Java getThumbnailBytes on this object's Java peer with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the adopted local reference into a managed byte[] copy and frees the
				// reference, just as GetThumbnail does.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		/// <summary>
		/// This function returns the actual IFD of the tag set with {@param tag}.
		/// </summary>
		/// <param name="tag">
		/// <para>the tag whose IFD we are interested in</para>
		/// </param>
		/// <returns>
		/// <para>the IFD in which the given tag would be set if the tag were part of a JPEG image; -1 means the tag is undefined</para>
		/// </returns>
		/// <java-name>
		/// getTrueIfd
		/// </java-name>
		[global::Android.Runtime.Register ("getTrueIfd", "(I)I", "")]
		public static unsafe int GetTrueIfd (int tag)
		{
			// Static Java method with one int argument and an int result; the empty handler name
			// in the Register attribute means there is no callback, so Java cannot route this call
			// to managed code.
			const string __id = "getTrueIfd.(I)I";
			// A one-slot argument buffer on the stack lives only for this call, which is why the
			// method is unsafe; an int carries no JNI reference, so there is nothing to release
			// afterwards.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (tag);
			// The Java result is returned unchanged; per the doc a value of -1 means the tag is
			// undefined, so a caller must test for -1 before treating the result as an IFD.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		/// <summary>
		/// Returns the value of <code>getTrueIfd(tag.i)</code>
		/// </summary>
		/// <param name="tag">
		/// <para>the tag whose IFD we are interested in</para>
		/// </param>
		/// <returns>
		/// <para>the IFD the given tag would be set if the tag were part of a JPEG image; -1 means the tag is undefined</para>
		/// </returns>
		/// <java-name>
		/// getTrueIfd
		/// </java-name>
		[global::Android.Runtime.Register ("getTrueIfd", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)I", "")]
		public static unsafe int GetTrueIfd (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			// The $ in the signature names the nested Java class Exify$TAG, which maps to the
			// managed type Exify.TAG.
			const string __id = "getTrueIfd.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null tag is passed to Java as a null reference (IntPtr.Zero) rather than being
			// rejected here; a non-null tag's Handle is only borrowed, so no local reference is
			// created and none needs deleting.
			__args [0] = new Java.Interop.JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			// The int result comes back as-is, with -1 meaning undefined as in the int overload.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}


		/// <param name="tag">
		/// <para>the tag whose key we are interested in</para>
		/// </param>
		/// <returns>
		/// <para>the key of the given tag if the tag were part of a JPEG image; -1 means the tag is undefined</para>
		/// </returns>
		/// <java-name>
		/// getTrueTagKey
		/// </java-name>
		[global::Android.Runtime.Register ("getTrueTagKey", "(I)S", "")]
		public static unsafe short GetTrueTagKey (int tag)
		{
			// "(I)S" takes an int tag and returns a Java short, so the key is limited to 16 bits,
			// while the tag argument itself is a full int.
			const string __id = "getTrueTagKey.(I)S";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (tag);
			// InvokeInt16Method keeps the sign, so the doc's "undefined" value -1 arrives as short
			// -1 and does not wrap to 65535.
			return _members.StaticMethods.InvokeInt16Method (__id, __args);
		}

		/// <param name="tag">
		/// <para>the tag whose key we are interested in</para>
		/// </param>
		/// <returns>
		/// <para>the key of the given tag if the tag were part of a JPEG image; -1 means the tag is undefined</para>
		/// </returns>
		/// <java-name>
		/// getTrueTagKey
		/// </java-name>
		[global::Android.Runtime.Register ("getTrueTagKey", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)S", "")]
		public static unsafe short GetTrueTagKey (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			// TAG overload of getTrueTagKey; same short result and same -1 convention as the int
			// overload.
			const string __id = "getTrueTagKey.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)S";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null tags travel as a null Java reference; a non-null tag's handle is borrowed, not
			// duplicated.
			__args [0] = new Java.Interop.JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			return _members.StaticMethods.InvokeInt16Method (__id, __args);
		}


		/// <returns>
		/// <para>the type of tag represented with {@param info}</para>
		/// </returns>
		/// <java-name>
		/// getTypeFromInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getTypeFromInfo", "(I)S", "")]
		protected static unsafe short GetTypeFromInfo (int info)
		{
			// Protected and static, so only subclasses can call it; the info int is passed to Java
			// untouched, and Java derives the tag type from it.
			const string __id = "getTypeFromInfo.(I)S";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (info);
			// The type comes back as a Java short, read as a signed 16-bit managed value.
			return _members.StaticMethods.InvokeInt16Method (__id, __args);
		}


		/// <param name="ifd">
		/// <para>IFD to test</para>
		/// </param>
		/// <returns>
		/// <para>true, if information represented with {@param info} can represent {@param ifd}</para>
		/// </returns>
		/// <java-name>
		/// isIfdAllowed
		/// </java-name>
		[global::Android.Runtime.Register ("isIfdAllowed", "(II)Z", "")]
		protected static unsafe bool IsIfdAllowed (int info, int ifd)
		{
			// Two ints in, boolean out; the buffer order must follow the signature "(II)Z", info
			// first and ifd second.
			const string __id = "isIfdAllowed.(II)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (info);
			// Swapping these two slots would still type-check, because both are ints, but Java
			// would read info as the IFD and the IFD as info.
			__args [1] = new Java.Interop.JniArgumentValue (ifd);
			// Java's boolean is mapped to a managed bool.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}


		/// <param name="tag">
		/// <para>the tag whose key we are interested in</para>
		/// </param>
		/// <returns>
		/// <para>true, if the tag contains the offset of another IFD</para>
		/// </returns>
		/// <java-name>
		/// isOffsetTag
		/// </java-name>
		[global::Android.Runtime.Register ("isOffsetTag", "(S)Z", "")]
		protected static unsafe bool IsOffsetTag (short tag)
		{
			// The signature takes a short, so a caller holding an int tag ID must narrow it first;
			// a value above 32767 would not fit without changing sign.
			const string __id = "isOffsetTag.(S)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (tag);
			// Static call; there is no connector, so no managed override can take part.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

#pragma warning disable 0169
	/// <summary>
	/// Delegate shape mirrors the native callback: JNI environment, the Java this, then the Java
	/// int argument, returning bool for Java's boolean.
	/// </summary>
	static Delegate GetIsTagCountDefined_IHandler ()
	{
		if (cb_isTagCountDefined_I == null)
			cb_isTagCountDefined_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsTagCountDefined_I);
		return cb_isTagCountDefined_I;
	}

	/// <summary>
	/// Called from Java for isTagCountDefined: borrows the peer and forwards tagId to the virtual
	/// managed method, so a managed subclass can answer in place of Java.
	/// </summary>
	static bool n_IsTagCountDefined_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsTagCountDefined (tagId);
	}
#pragma warning restore 0169

		/// <param name="tagId">
		/// <para>the tag ID whose count we are checking</para>
		/// </param>
		/// <returns>
		/// <para>true, if the tag count is defined for the tag</para>
		/// </returns>
		/// <java-name>
		/// isTagCountDefined
		/// </java-name>
		[global::Android.Runtime.Register ("isTagCountDefined", "(I)Z", "GetIsTagCountDefined_IHandler")]
		public virtual unsafe bool IsTagCountDefined (int tagId)
		{
			// "(I)Z": one int tag ID in, a boolean out.
			const string __id = "isTagCountDefined.(I)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (tagId);
			// Virtual invocation on the peer, so an override of isTagCountDefined is the code that
			// runs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the byte-array overload of readExif; the Action delegate type
	/// reflects the void Java result.
	/// </summary>
	static Delegate GetReadExif_arrayBIHandler ()
	{
		if (cb_readExif_arrayBI == null)
			cb_readExif_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReadExif_arrayBI);
		return cb_readExif_arrayBI;
	}

	/// <summary>
	/// Java-to-managed path for readExif(byte[], int): the Java array is copied into a managed
	/// array, ReadExif is called, and the managed array is copied back so that any change an
	/// override makes to the buffer is visible to the Java caller.
	/// </summary>
	static void n_ReadExif_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int options)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The Java array handle stays owned by Java (DoNotTransfer); jpeg is a separate managed
		// copy.
		byte[] jpeg = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_jpeg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.ReadExif (jpeg, options);
		// The copy-back runs only when Java passed a real array; with a null array there is
		// nothing to copy into.
		if (jpeg != null)
			global::Android.Runtime.JNIEnv.CopyArray (jpeg, native_jpeg);
	}
#pragma warning restore 0169

		/// <param name="jpeg">
		/// <para>the JPEG image represented as a byte array; the EXIF segment is read from the image</para>
		/// </param>
		/// <param name="options">
		/// <para>options to use (these are defined a constants in this interface)</para>
		/// </param>
		/// <java-name>
		/// readExif
		/// </java-name>
		[global::Android.Runtime.Register ("readExif", "([BI)V", "GetReadExif_arrayBIHandler")]
		public virtual unsafe void ReadExif (byte[] jpeg, int options)
		{
			// "([BI)V": a byte array and an int, no result.
			const string __id = "readExif.([BI)V";
			// Creates a Java byte array holding a copy of jpeg; for a 2 000 000-byte JPEG one call
			// copies 2 000 000 bytes into Java here and the same number back in the finally block.
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			// The try guarantees that the copy-back and the reference cleanup happen even if the
			// Java call throws.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// The argument slot holds the local reference just created, not the managed array.
				__args [0] = new Java.Interop.JniArgumentValue (native_jpeg);
				__args [1] = new Java.Interop.JniArgumentValue (options);
				// Runs the Java readExif on this peer, and the Java side parses the EXIF segment
				// from the copied bytes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion are both guarded by jpeg != null, so a null argument
				// skips them.
				if (jpeg != null) {
					// Writes the Java array's current contents back into the caller's jpeg array,
					// so Java-side changes to the buffer reach managed code.
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					// Frees the local reference; without this, repeated calls within one native
					// frame would pile up references against the JNI local-reference limit.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the InputStream overload of readExif.
	/// </summary>
	static Delegate GetReadExif_Ljava_io_InputStream_IHandler ()
	{
		if (cb_readExif_Ljava_io_InputStream_I == null)
			cb_readExif_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReadExif_Ljava_io_InputStream_I);
		return cb_readExif_Ljava_io_InputStream_I;
	}

	/// <summary>
	/// Called from Java with a java.io.InputStream; the stream is presented to managed code as a
	/// System.IO.Stream before the virtual ReadExif is called.
	/// </summary>
	static void n_ReadExif_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inStream, int options)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// InputStreamInvoker wraps the borrowed Java stream; ownership stays with Java, so this
		// callback does not close it.
		global::System.IO.Stream inStream = (global::System.IO.Stream) global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inStream, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ReadExif (inStream, options);
	}
#pragma warning restore 0169

		/// <param name="inStream">
		/// <para>an input stream that is passed to the library and contains a JPEG image; the EXIF segment is read from the image</para>
		/// </param>
		/// <param name="options">
		/// <para>options to use (these are defined a constants in this interface)</para>
		/// </param>
		/// <java-name>
		/// readExif
		/// </java-name>
		[global::Android.Runtime.Register ("readExif", "(Ljava/io/InputStream;I)V", "GetReadExif_Ljava_io_InputStream_IHandler")]
		public virtual unsafe void ReadExif (global::System.IO.Stream inStream, int options)
		{
			// Stream overload; the Java side receives a java.io.InputStream in the first slot.
			const string __id = "readExif.(Ljava/io/InputStream;I)V";
			// Wraps the managed stream in a Java InputStream and returns a local reference to that
			// wrapper, so Java pulls bytes from inStream as it reads.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (native_inStream);
			__args [1] = new Java.Interop.JniArgumentValue (options);
			// Java reads the stream during this call; any stream position left afterwards is
			// whatever the Java reading left.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the JNI reference to the wrapper; this method itself does not
				// dispose inStream, so the caller still owns it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inStream);
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the file-name overload of readExif.
	/// </summary>
	static Delegate GetReadExif_Ljava_lang_String_IHandler ()
	{
		if (cb_readExif_Ljava_lang_String_I == null)
			cb_readExif_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReadExif_Ljava_lang_String_I);
		return cb_readExif_Ljava_lang_String_I;
	}

	/// <summary>
	/// Called from Java with a java.lang.String file name and forwards it as a managed string.
	/// </summary>
	static void n_ReadExif_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inFileName, int options)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// GetString copies the borrowed Java string into a managed string; the Java reference
		// itself is left for Java to release.
		string inFileName = global::Android.Runtime.JNIEnv.GetString (native_inFileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ReadExif (inFileName, options);
	}
#pragma warning restore 0169

		/// <param name="inFileName">
		/// <para>name of JPEG file that is passed to the library and contains a JPEG image; the EXIF segment is read from the image</para>
		/// </param>
		/// <param name="options">
		/// <para>options to use (these are defined a constants in this interface)</para>
		/// </param>
		/// <java-name>
		/// readExif
		/// </java-name>
		[global::Android.Runtime.Register ("readExif", "(Ljava/lang/String;I)V", "GetReadExif_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReadExif (string inFileName, int options)
		{
			// String overload; the file name is passed as a Java string, and the Java side opens
			// and reads the file.
			const string __id = "readExif.(Ljava/lang/String;I)V";
			// Creates a new Java string from inFileName and holds its local reference until the
			// finally block.
			IntPtr native_inFileName = global::Android.Runtime.JNIEnv.NewString (inFileName);
			try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (native_inFileName);
			__args [1] = new Java.Interop.JniArgumentValue (options);
			// Runs readExif with the file name and options in signature order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference unconditionally, whether or not the Java
				// call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inFileName);
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for removeCompressedThumbnail, which has neither arguments nor a result.
	/// </summary>
	static Delegate GetRemoveCompressedThumbnailHandler ()
	{
		if (cb_removeCompressedThumbnail == null)
			cb_removeCompressedThumbnail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveCompressedThumbnail);
		return cb_removeCompressedThumbnail;
	}

	/// <summary>
	/// Borrows the peer and calls the virtual managed method so that a managed override can replace
	/// the Java behaviour.
	/// </summary>
	static void n_RemoveCompressedThumbnail (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).RemoveCompressedThumbnail ();
	}
#pragma warning restore 0169

		/// <java-name>
		/// removeCompressedThumbnail
		/// </java-name>
		[global::Android.Runtime.Register ("removeCompressedThumbnail", "()V", "GetRemoveCompressedThumbnailHandler")]
		public virtual unsafe void RemoveCompressedThumbnail ()
		{
			// "()V": no arguments, no result.
			const string __id = "removeCompressedThumbnail.()V";
			try {
				// No argument buffer is needed, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for removeTagDefinition.
	/// </summary>
	static Delegate GetRemoveTagDefinition_IHandler ()
	{
		if (cb_removeTagDefinition_I == null)
			cb_removeTagDefinition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTagDefinition_I);
		return cb_removeTagDefinition_I;
	}

	/// <summary>
	/// Forwards the int tag ID from Java to the virtual managed method.
	/// </summary>
	static void n_RemoveTagDefinition_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).RemoveTagDefinition (tagId);
	}
#pragma warning restore 0169

		/// <param name="tagId">
		/// <para>the tag ID whose definition should be removed</para>
		/// </param>
		/// <java-name>
		/// removeTagDefinition
		/// </java-name>
		[global::Android.Runtime.Register ("removeTagDefinition", "(I)V", "GetRemoveTagDefinition_IHandler")]
		public virtual unsafe void RemoveTagDefinition (int tagId)
		{
			// "(I)V": one int tag ID, no result.
			const string __id = "removeTagDefinition.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (tagId);
			// Virtual invocation on the peer with the tag ID in the only slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for resetTagDefinitions.
	/// </summary>
	static Delegate GetResetTagDefinitionsHandler ()
	{
		if (cb_resetTagDefinitions == null)
			cb_resetTagDefinitions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetTagDefinitions);
		return cb_resetTagDefinitions;
	}

	/// <summary>
	/// Borrows the peer and forwards the call with no arguments.
	/// </summary>
	static void n_ResetTagDefinitions (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ResetTagDefinitions ();
	}
#pragma warning restore 0169

		/// <java-name>
		/// resetTagDefinitions
		/// </java-name>
		[global::Android.Runtime.Register ("resetTagDefinitions", "()V", "GetResetTagDefinitionsHandler")]
		public virtual unsafe void ResetTagDefinitions ()
		{
			// "()V"; the call takes no input and returns nothing, so any effect is on the Java
			// object's own state.
			const string __id = "resetTagDefinitions.()V";
			try {
				// No arguments, so null is passed for the buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the Bitmap overload of setCompressedThumbnail.
	/// </summary>
	static Delegate GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler ()
	{
		if (cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ == null)
			cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCompressedThumbnail_Landroid_graphics_Bitmap_);
		return cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
	}

	/// <summary>
	/// Called from Java with an android.graphics.Bitmap: wraps both handles without taking
	/// ownership, calls the managed overload, and returns its success flag to Java.
	/// </summary>
	static bool n_SetCompressedThumbnail_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumb)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The Bitmap wrapper borrows Java's reference (DoNotTransfer), so the callback never
		// releases the Java bitmap.
		global::Android.Graphics.Bitmap thumb = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_thumb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetCompressedThumbnail (thumb);
		return __ret;
	}
#pragma warning restore 0169

		/// <param name="thumb">
		/// <para>the thumbnail image</para>
		/// </param>
		/// <returns>
		/// <para>true, if the attempt succeeded</para>
		/// </returns>
		/// <java-name>
		/// setCompressedThumbnail
		/// </java-name>
		[global::Android.Runtime.Register ("setCompressedThumbnail", "(Landroid/graphics/Bitmap;)Z", "GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool SetCompressedThumbnail (global::Android.Graphics.Bitmap thumb)
		{
			// "(Landroid/graphics/Bitmap;)Z": a Bitmap in, a boolean success flag out.
			const string __id = "setCompressedThumbnail.(Landroid/graphics/Bitmap;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null Bitmap is sent as a null Java reference; otherwise the bitmap's existing
			// handle is borrowed, with no copy of the pixel data on the managed side.
			__args [0] = new Java.Interop.JniArgumentValue ((thumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumb).Handle);
			// The doc defines the result as true when the attempt succeeded.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the byte-array overload of setCompressedThumbnail.
	/// </summary>
	static Delegate GetSetCompressedThumbnail_arrayBHandler ()
	{
		if (cb_setCompressedThumbnail_arrayB == null)
			cb_setCompressedThumbnail_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCompressedThumbnail_arrayB);
		return cb_setCompressedThumbnail_arrayB;
	}

	/// <summary>
	/// Java-to-managed path for setCompressedThumbnail(byte[]): copies the Java array in, calls the
	/// override, then copies the managed array back before returning the result.
	/// </summary>
	static bool n_SetCompressedThumbnail_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_thumb)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// A managed copy of the Java thumbnail bytes; the Java array stays owned by Java.
		byte[] thumb = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_thumb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.SetCompressedThumbnail (thumb);
		if (thumb != null)
			global::Android.Runtime.JNIEnv.CopyArray (thumb, native_thumb);
		return __ret;
	}
#pragma warning restore 0169

		/// <param name="thumb">
		/// <para>byte array with the thumbnail image</para>
		/// </param>
		/// <returns>
		/// <para>true, if the attempt succeeded</para>
		/// </returns>
		/// <java-name>
		/// setCompressedThumbnail
		/// </java-name>
		[global::Android.Runtime.Register ("setCompressedThumbnail", "([B)Z", "GetSetCompressedThumbnail_arrayBHandler")]
		public virtual unsafe bool SetCompressedThumbnail (byte[] thumb)
		{
			// "([B)Z": a byte array holding the thumbnail image, and a boolean success flag.
			const string __id = "setCompressedThumbnail.([B)Z";
			// Copies thumb into a new Java byte array; the local reference is kept until the
			// finally block.
			IntPtr native_thumb = global::Android.Runtime.JNIEnv.NewArray (thumb);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_thumb);
				// The boolean is computed inside try, and the finally block runs before it reaches
				// the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion only happen for a non-null thumb, in the same way as
				// ReadExif(byte[], int).
				if (thumb != null) {
					// Copies any Java-side changes back into the caller's thumb array.
					global::Android.Runtime.JNIEnv.CopyArray (native_thumb, thumb);
					// Frees the local reference to the temporary Java array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thumb);
				}
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setExif with a collection argument.
	/// </summary>
	static Delegate GetSetExif_Ljava_util_Collection_Handler ()
	{
		if (cb_setExif_Ljava_util_Collection_ == null)
			cb_setExif_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExif_Ljava_util_Collection_);
		return cb_setExif_Ljava_util_Collection_;
	}

	/// <summary>
	/// Called from Java with a java.util.Collection; the collection is presented as an ICollection
	/// of ExifTagInfo before the virtual SetExif is called.
	/// </summary>
	static void n_SetExif_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// JavaCollection wraps the borrowed Java collection; ownership of the handle stays with
		// Java.
		global::System.Collections.Generic.ICollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> tags = global::Android.Runtime.JavaCollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.FromJniHandle (native_tags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetExif (tags);
	}
#pragma warning restore 0169

		/// <param name="tags">
		/// <para>collection of ExifTagInfo instances</para>
		/// </param>
		/// <java-name>
		/// setExif
		/// </java-name>
		[global::Android.Runtime.Register ("setExif", "(Ljava/util/Collection;)V", "GetSetExif_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetExif (global::System.Collections.Generic.ICollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> tags)
		{
			// "(Ljava/util/Collection;)V": one collection of ExifTagInfo instances, no result.
			const string __id = "setExif.(Ljava/util/Collection;)V";
			// Produces a local reference to a Java collection holding the tags, which Java can
			// read as a java.util.Collection.
			IntPtr native_tags = global::Android.Runtime.JavaCollection<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.ToLocalJniHandle (tags);
			try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_tags);
			// Runs setExif on the peer with the collection reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases that collection reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setTag; the Func returns IntPtr because Java expects an object
	/// reference back.
	/// </summary>
	static Delegate GetSetTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_Handler ()
	{
		if (cb_setTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_ == null)
			cb_setTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_);
		return cb_setTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_;
	}

	/// <summary>
	/// Called from Java with an ExifTagInfo: borrows both handles, calls SetTag, and returns the
	/// replaced tag to Java as a new local reference.
	/// </summary>
	static IntPtr n_SetTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo tag = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java its own local reference to the returned object, so Java can
		// keep it independently of the managed wrapper.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTag (tag));
	}
#pragma warning restore 0169

		/// <param name="tag">
		/// <para>an ExifTagInfo instance</para>
		/// </param>
		/// <returns>
		/// <para>a tag with which an existing tag was replaced, in certain cases, null otherwise.</para>
		/// </returns>
		/// <java-name>
		/// setTag
		/// </java-name>
		[global::Android.Runtime.Register ("setTag", "(Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetSetTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo SetTag (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo tag)
		{
			// The signature shows that setTag takes an ExifTagInfo and returns another
			// ExifTagInfo, which per the doc is the tag it replaced.
			const string __id = "setTag.(Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null tag is sent as a null reference; a non-null tag's handle is borrowed.
			__args [0] = new Java.Interop.JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			// The returned local reference is adopted (TransferLocalRef), wrapped as a managed
			// ExifTagInfo and then released; per the doc the result is null when no existing tag
			// was replaced.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setTagDefinition; the delegate lists the five Java arguments in
	/// signature order, with the int array passed as an IntPtr handle.
	/// </summary>
	static Delegate GetSetTagDefinition_SISSarrayIHandler ()
	{
		if (cb_setTagDefinition_SISSarrayI == null)
			cb_setTagDefinition_SISSarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int, short, short, IntPtr, int>) n_SetTagDefinition_SISSarrayI);
		return cb_setTagDefinition_SISSarrayI;
	}

	/// <summary>
	/// Java-to-managed path for setTagDefinition: copies the allowed-IFD int array into managed
	/// memory, calls the override, copies the array back, and returns the int result.
	/// </summary>
	static int n_SetTagDefinition_SISSarrayI (IntPtr jnienv, IntPtr native__this, short tagId, int defaultIfd, short tagType, short defaultComponentCount, IntPtr native_allowedIfds)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Borrowed Java int array copied into a managed int[]; Java keeps ownership of the
		// original.
		int[] allowedIfds = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_allowedIfds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.SetTagDefinition (tagId, defaultIfd, tagType, defaultComponentCount, allowedIfds);
		if (allowedIfds != null)
			global::Android.Runtime.JNIEnv.CopyArray (allowedIfds, native_allowedIfds);
		return __ret;
	}
#pragma warning restore 0169

		/// <java-name>
		/// setTagDefinition
		/// </java-name>
		[global::Android.Runtime.Register ("setTagDefinition", "(SISS[I)I", "GetSetTagDefinition_SISSarrayIHandler")]
		public virtual unsafe int SetTagDefinition (short tagId, int defaultIfd, short tagType, short defaultComponentCount, int[] allowedIfds)
		{
			// "(SISS[I)I": tagId as short, defaultIfd as int, tagType and defaultComponentCount as
			// shorts, allowedIfds as an int array, with an int result.
			const string __id = "setTagDefinition.(SISS[I)I";
			// Copies allowedIfds into a new Java int array; for three IFDs that is three ints
			// across and three back.
			IntPtr native_allowedIfds = global::Android.Runtime.JNIEnv.NewArray (allowedIfds);
			try {
				// Five slots, filled in exactly the order of the signature; the shorts and ints
				// must not be swapped, because JNI reads each slot by the declared type.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new Java.Interop.JniArgumentValue (tagId);
				__args [1] = new Java.Interop.JniArgumentValue (defaultIfd);
				__args [2] = new Java.Interop.JniArgumentValue (tagType);
				__args [3] = new Java.Interop.JniArgumentValue (defaultComponentCount);
				// The array slot carries the new Java array's local reference.
				__args [4] = new Java.Interop.JniArgumentValue (native_allowedIfds);
				// The int result is read inside try, so the finally copy-back has already run by
				// the time the caller sees it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and deletion only happen for a non-null allowedIfds.
				if (allowedIfds != null) {
					// Brings any Java-side edits of the allowed IFDs back into the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_allowedIfds, allowedIfds);
					// Frees the temporary Java int array's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedIfds);
				}
			}
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setTagValue with tag ID, IFD ID and a value.
	/// </summary>
	static Delegate GetSetTagValue_IILjava_lang_Object_Handler ()
	{
		if (cb_setTagValue_IILjava_lang_Object_ == null)
			cb_setTagValue_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_SetTagValue_IILjava_lang_Object_);
		return cb_setTagValue_IILjava_lang_Object_;
	}

	/// <summary>
	/// Called from Java: wraps the borrowed value as a Java.Lang.Object and forwards all three
	/// arguments to the virtual managed SetTagValue.
	/// </summary>
	static bool n_SetTagValue_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId, IntPtr native_val)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The value stays a generic Java object wrapper; it is not converted to a managed
		// primitive.
		global::Java.Lang.Object val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetTagValue (tagId, ifdId, val);
		return __ret;
	}
#pragma warning restore 0169

		/// <param name="tagId">
		/// <para>the tag ID of the tag to set</para>
		/// </param>
		/// <param name="ifdId">
		/// <para>the IFD ID of the tag to set</para>
		/// </param>
		/// <param name="val">
		/// <para>the value to set the tag with</para>
		/// </param>
		/// <returns>
		/// <para>returns true if the assignment succeeded (the value to set is an appropriate Java data type), false otherwise</para>
		/// </returns>
		/// <java-name>
		/// setTagValue
		/// </java-name>
		[global::Android.Runtime.Register ("setTagValue", "(IILjava/lang/Object;)Z", "GetSetTagValue_IILjava_lang_Object_Handler")]
		public virtual unsafe bool SetTagValue (int tagId, int ifdId, global::Java.Lang.Object val)
		{
			// "(IILjava/lang/Object;)Z": tag ID, IFD ID, then any Java object, returning whether
			// the assignment was accepted.
			const string __id = "setTagValue.(IILjava/lang/Object;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
			__args [0] = new Java.Interop.JniArgumentValue (tagId);
			__args [1] = new Java.Interop.JniArgumentValue (ifdId);
			// The value must already be a Java object, for example Java.Lang.Integer, and not a
			// boxed C# int; a null value is sent as a null reference.
			__args [2] = new Java.Interop.JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
			// The doc says false means the value's Java type did not suit the tag.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setTagValue with a tag ID and a value, with no IFD.
	/// </summary>
	static Delegate GetSetTagValue_ILjava_lang_Object_Handler ()
	{
		if (cb_setTagValue_ILjava_lang_Object_ == null)
			cb_setTagValue_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetTagValue_ILjava_lang_Object_);
		return cb_setTagValue_ILjava_lang_Object_;
	}

	/// <summary>
	/// Forwards the tag ID and the wrapped value from Java to the two-argument managed overload.
	/// </summary>
	static bool n_SetTagValue_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, IntPtr native_val)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetTagValue (tagId, val);
		return __ret;
	}
#pragma warning restore 0169

		/// <param name="tagId">
		/// <para>the tag ID of the tag to set</para>
		/// </param>
		/// <param name="val">
		/// <para>the value to set the tag with</para>
		/// </param>
		/// <returns>
		/// <para>returns true if the assignment succeeded (the value to set is an appropriate Java data type), false otherwise</para>
		/// </returns>
		/// <java-name>
		/// setTagValue
		/// </java-name>
		[global::Android.Runtime.Register ("setTagValue", "(ILjava/lang/Object;)Z", "GetSetTagValue_ILjava_lang_Object_Handler")]
		public virtual unsafe bool SetTagValue (int tagId, global::Java.Lang.Object val)
		{
			// "(ILjava/lang/Object;)Z": this overload has no IFD argument, so the choice of IFD is
			// made on the Java side.
			const string __id = "setTagValue.(ILjava/lang/Object;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (tagId);
			// Borrowed value handle, or null when val is null; no local reference is created.
			__args [1] = new Java.Interop.JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
			// Boolean success flag from Java, with the same meaning as in the three-argument
			// overload.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setTagValue taking an Exify.TAG and a value.
	/// </summary>
	static Delegate GetSetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_Handler ()
	{
		if (cb_setTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ == null)
			cb_setTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_);
		return cb_setTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_;
	}

	/// <summary>
	/// Called from Java with a TAG and a value: both are wrapped without taking ownership and
	/// passed to the TAG overload of SetTagValue.
	/// </summary>
	static bool n_SetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_val)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// TAG wrapper over the borrowed Java enum-like object.
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetTagValue (tag, val);
		return __ret;
	}
#pragma warning restore 0169

		/// <param name="tag">
		/// <para>the tag to set</para>
		/// </param>
		/// <param name="val">
		/// <para>the value to set the tag with</para>
		/// </param>
		/// <returns>
		/// <para>returns true if the assignment succeeded (the value to set is an appropriate Java data type), false otherwise</para>
		/// </returns>
		/// <java-name>
		/// setTagValue
		/// </java-name>
		[global::Android.Runtime.Register ("setTagValue", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;Ljava/lang/Object;)Z", "GetSetTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SetTagValue (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag, global::Java.Lang.Object val)
		{
			// The signature pairs the nested Exify$TAG type with a generic Java object.
			const string __id = "setTagValue.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;Ljava/lang/Object;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			// Tag and value are each sent as a borrowed handle or as a null reference; the order
			// matches the signature, tag first.
			__args [0] = new Java.Interop.JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new Java.Interop.JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
			// Returns Java's verdict on whether the value's type was suitable.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
	/// <summary>
	/// Creates the setTags callback delegate once and caches it in
	/// cb_setTags_Ljava_util_Collection_ for every later registration.
	/// </summary>
	static Delegate GetSetTags_Ljava_util_Collection_Handler ()
	{
		if (cb_setTags_Ljava_util_Collection_ == null)
			cb_setTags_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_Collection_);
		return cb_setTags_Ljava_util_Collection_;
	}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591

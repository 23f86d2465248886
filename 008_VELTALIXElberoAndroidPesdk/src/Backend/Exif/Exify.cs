/*
 * Lets C# code call the methods of the Java class Exify, and lets Java calls reach managed
 * overrides of them. Each managed method packs its arguments into a stack buffer of
 * JniArgumentValue and calls the Java method through _members, using its name and JNI signature.
 * It then wraps the result. Each overridable method also has a static handler and n_ method pair,
 * named in its Register attribute. The handler creates a delegate once and caches it in a cb_
 * field; the n_ method finds the managed object for the Java handle and calls the virtual member.
 * Temporary Java strings and arrays are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']"
	public partial class Exify : global::Java.Lang.Object
	{

		/// <summary>
		/// Java calls this when it invokes buildUninitializedTag(int) on an object whose managed
		/// subclass overrides BuildUninitializedTag, so the override's result goes back to Java.
		/// </summary>
		static IntPtr n_BuildUninitializedTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the wrapper only looks up
			// the managed peer and must not delete the reference.
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference as the return value; a null
			// managed result becomes IntPtr.Zero, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.BuildUninitializedTag (tagId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='buildUninitializedTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buildUninitializedTag", "(I)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetBuildUninitializedTag_IHandler")]
		protected virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo BuildUninitializedTag (int tagId)
		{
			// The id is the Java method name plus its JNI descriptor: "(I)" is one int parameter
			// and "Lly/.../ExifTagInfo;" the object result. It must match the Java declaration
			// exactly, or no method is found when the call runs.
			const string __id = "buildUninitializedTag.(I)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			// One slot per Java parameter, allocated on the stack for this call only, so nothing
			// needs freeing afterwards.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			// The virtual invoke lets a Java-side override run. For a managed subclass,
			// Java.Interop calls the Java implementation non-virtually, so a managed override that
			// calls base does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third Register argument of the TAG overload below; the
		/// delegate is built on first request and reused from the cb_ field after that.
		/// </summary>
		static Delegate GetBuildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_buildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_buildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_buildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Java-to-managed entry for the TAG overload. Both the receiver and the argument arrive as
		/// raw Java handles and must be wrapped before the managed override can be called.
		/// </summary>
		static IntPtr n_BuildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because Java still holds that
			// reference; a null handle gives a null tag.
			var tag = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildUninitializedTag (tag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='buildUninitializedTag' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify.TAG']]"
		[Register ("buildUninitializedTag", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetBuildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		protected virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo BuildUninitializedTag (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			// "Exify$TAG" is the JNI name of the nested type TAG inside Exify; using "." here
			// instead of "$" would not match the Java method.
			const string __id = "buildUninitializedTag.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			var __args = stackalloc JniArgumentValue [1];
			// A null tag is sent as IntPtr.Zero, which Java sees as null. Otherwise the wrapper's
			// existing handle is passed as is, so no new reference is created and none has to be
			// released.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate wraps n_ClearExif with Action&lt;IntPtr, IntPtr&gt;, matching the JNI
		/// environment and receiver handles of a no-argument void method.
		/// </summary>
		static Delegate GetClearExifHandler ()
		{
			if (cb_clearExif == null)
				cb_clearExif = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExif);
			return cb_clearExif;
		}

		/// <summary>
		/// Runs when Java calls clearExif() on an object with a managed override, forwarding the
		/// call to that override.
		/// </summary>
		static void n_ClearExif (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearExif ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='clearExif' and count(parameter)=0]"
		[Register ("clearExif", "()V", "GetClearExifHandler")]
		public virtual unsafe void ClearExif ()
		{
			const string __id = "clearExif.()V";
			// The method takes no parameters, so a null argument pointer is passed instead of a
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='closeSilently' and count(parameter)=1 and parameter[1][@type='java.io.Closeable']]"
		[Register ("closeSilently", "(Ljava/io/Closeable;)V", "")]
		protected static unsafe void CloseSilently (global::Java.IO.ICloseable c)
		{
			// The empty third Register argument means no Java-to-managed callback exists: this
			// static helper cannot be overridden from managed code.
			const string __id = "closeSilently.(Ljava/io/Closeable;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The Closeable is reached through the Java.Lang.Object handle, so the argument must
			// derive from Java.Lang.Object or the cast throws InvalidCastException; null is sent
			// as a Java null.
			__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// Static methods run on the class, so no receiver is passed, only the argument buffer.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='convertLatOrLongToDouble' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Rational[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("convertLatOrLongToDouble", "([Lly/elbero/android/pesdk/backend/exif/Rational;Ljava/lang/String;)D", "")]
		public static unsafe double ConvertLatOrLongToDouble (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Rational[] coordinate, string reference)
		{
			// "[Lly/.../Rational;" is an array of Rational objects and the trailing "D" is a
			// double result, read back with InvokeDoubleMethod.
			const string __id = "convertLatOrLongToDouble.([Lly/elbero/android/pesdk/backend/exif/Rational;Ljava/lang/String;)D";
			// NewArray copies the managed elements into a new Java array held by a local
			// reference; a null managed array gives IntPtr.Zero.
			IntPtr native_coordinate = JNIEnv.NewArray (coordinate);
			IntPtr native_reference = JNIEnv.NewString (reference);
			// The finally block runs even if the Java call throws, so the temporary array and
			// string references are released on both success and failure.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_coordinate);
				__args [1] = new JniArgumentValue (native_reference);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// Only a non-null array created a Java copy, so the copy-back and release are
				// skipped for null input.
				if (coordinate != null) {
					// Copying back lets the caller see any changes Java made to the array elements
					// during the call.
					JNIEnv.CopyArray (native_coordinate, coordinate);
					JNIEnv.DeleteLocalRef (native_coordinate);
				}
				// The string reference is released unconditionally; it was created for this call
				// and is not kept anywhere.
				JNIEnv.DeleteLocalRef (native_reference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='defineTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("defineTag", "(IS)I", "")]
		public static unsafe int DefineTag (int ifdId, short tagId)
		{
			// "(IS)I" reads as an int and a short in and an int out. For example, DefineTag(2, 5)
			// sends int 2 and short 5 and returns Java's int unchanged.
			const string __id = "defineTag.(IS)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ifdId);
			// A short argument is stored as a Java short, which the "S" in the descriptor
			// requires.
			__args [1] = new JniArgumentValue (tagId);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='deleteTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteTag", "(I)V", "GetDeleteTag_IHandler")]
		public virtual unsafe void DeleteTag (int tagId)
		{
			// Three deleteTag overloads share one Java name and are told apart only by descriptor:
			// "(I)V", "(II)V" and the TAG form.
			const string __id = "deleteTag.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			// "V" marks a void Java method, so the void invoke is used and no result is read.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the one-int overload; the Action type lists the
		/// environment, receiver and int tagId.
		/// </summary>
		static Delegate GetDeleteTag_IHandler ()
		{
			if (cb_deleteTag_I == null)
				cb_deleteTag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeleteTag_I);
			return cb_deleteTag_I;
		}

		/// <summary>
		/// Forwards a Java call of deleteTag(int) to the managed override, passing tagId through as
		/// a plain int.
		/// </summary>
		static void n_DeleteTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTag (tagId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='deleteTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deleteTag", "(II)V", "GetDeleteTag_IIHandler")]
		public virtual unsafe void DeleteTag (int tagId, int ifdId)
		{
			const string __id = "deleteTag.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tagId);
			// Arguments must be placed in Java parameter order, tagId first and ifdId second,
			// because JNI matches them by position.
			__args [1] = new JniArgumentValue (ifdId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetDeleteTag_IIHandler ()
		{
			if (cb_deleteTag_II == null)
				cb_deleteTag_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DeleteTag_II);
			return cb_deleteTag_II;
		}

		/// <summary>
		/// Both ints cross the boundary by value, so only the receiver needs wrapping here.
		/// </summary>
		static void n_DeleteTag_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTag (tagId, ifdId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='deleteTag' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify.TAG']]"
		[Register ("deleteTag", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)V", "GetDeleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe void DeleteTag (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "deleteTag.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Same null handling as the other TAG overloads: a null tag reaches Java as null.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetDeleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_deleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_deleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_deleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Forwards deleteTag(TAG) from Java to the managed override after wrapping both handles
		/// without taking ownership.
		/// </summary>
		static void n_DeleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTag (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getActualTagCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getActualTagCount", "(II)I", "GetGetActualTagCount_IIHandler")]
		public virtual unsafe int GetActualTagCount (int tagId, int ifdId)
		{
			const string __id = "getActualTagCount.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tagId);
			__args [1] = new JniArgumentValue (ifdId);
			// An int result is a primitive that is returned by value, so no reference needs
			// releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetActualTagCount_IIHandler ()
		{
			if (cb_getActualTagCount_II == null)
				cb_getActualTagCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetActualTagCount_II);
			return cb_getActualTagCount_II;
		}

		/// <summary>
		/// The int result goes straight back to Java; there is no handle to convert, unlike the
		/// object-returning callbacks.
		/// </summary>
		static int n_GetActualTagCount_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetActualTagCount (tagId, ifdId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getAllowedIfdFlagsFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAllowedIfdFlagsFromInfo", "(I)I", "")]
		protected static unsafe int GetAllowedIfdFlagsFromInfo (int info)
		{
			// Protected static helper with no callback: it maps one int to another purely on the
			// Java side.
			const string __id = "getAllowedIfdFlagsFromInfo.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (info);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getAllowedIfdsFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAllowedIfdsFromInfo", "(I)[I", "")]
		protected static unsafe int[] GetAllowedIfdsFromInfo (int info)
		{
			// "[I" is a Java int array result, so the call returns an object reference that is
			// converted below.
			const string __id = "getAllowedIfdsFromInfo.(I)[I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (info);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetArray copies the Java ints into a new managed int[] and, through
			// TransferLocalRef, releases the local reference; a null Java array yields null.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getAltitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getAltitude", "(D)D", "GetGetAltitude_DHandler")]
		public virtual unsafe double GetAltitude (double defaultValue)
		{
			// defaultValue is passed as a Java double; whatever Java returns is handed back
			// unchanged.
			const string __id = "getAltitude.(D)D";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultValue);
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetAltitude_DHandler ()
		{
			if (cb_getAltitude_D == null)
				cb_getAltitude_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetAltitude_D);
			return cb_getAltitude_D;
		}

		/// <summary>
		/// The double result is returned by value to Java, with no conversion.
		/// </summary>
		static double n_GetAltitude_D (IntPtr jnienv, IntPtr native__this, double defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAltitude (defaultValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getComponentCountFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getComponentCountFromInfo", "(I)I", "")]
		protected static unsafe int GetComponentCountFromInfo (int info)
		{
			const string __id = "getComponentCountFromInfo.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (info);
			// Another static Java-side conversion of one int to another, with no managed override
			// path.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.TimeZone']]"
		[Register ("getDateTime", "(Ljava/lang/String;Ljava/util/TimeZone;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetDateTime (string dateTimeString, global::Java.Util.TimeZone timeZone)
		{
			// Takes a Java String and a java.util.TimeZone and returns a java.util.Date, per the
			// descriptor.
			const string __id = "getDateTime.(Ljava/lang/String;Ljava/util/TimeZone;)Ljava/util/Date;";
			// The managed string is copied into a new Java string whose local reference is
			// released in the finally block.
			IntPtr native_dateTimeString = JNIEnv.NewString (dateTimeString);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dateTimeString);
				// timeZone is already a Java object, so its existing handle is passed and nothing
				// extra must be released; null is sent as a Java null.
				__args [1] = new JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Date wrapper takes over the returned local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dateTimeString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getDefinedTagCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDefinedTagCount", "(I)I", "GetGetDefinedTagCount_IHandler")]
		public virtual unsafe int GetDefinedTagCount (int tagId)
		{
			// Two getDefinedTagCount overloads exist, one by int tagId and one by TAG, each with
			// its own handler and cb_ field.
			const string __id = "getDefinedTagCount.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetDefinedTagCount_IHandler ()
		{
			if (cb_getDefinedTagCount_I == null)
				cb_getDefinedTagCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDefinedTagCount_I);
			return cb_getDefinedTagCount_I;
		}

		/// <summary>
		/// Forwards getDefinedTagCount(int) from Java to the managed override and returns its int
		/// by value.
		/// </summary>
		static int n_GetDefinedTagCount_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefinedTagCount (tagId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getDefinedTagCount' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify.TAG']]"
		[Register ("getDefinedTagCount", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)I", "GetGetDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe int GetDefinedTagCount (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "getDefinedTagCount.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		/// <summary>
		/// Wraps the receiver and the tag, then returns the override's int count to Java.
		/// </summary>
		static int n_GetDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefinedTagCount (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getDefinedTagDefaultIfd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDefinedTagDefaultIfd", "(I)I", "GetGetDefinedTagDefaultIfd_IHandler")]
		public virtual unsafe int GetDefinedTagDefaultIfd (int tagId)
		{
			// Returns the int computed by Java for tagId; the int goes back by value.
			const string __id = "getDefinedTagDefaultIfd.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetDefinedTagDefaultIfd_IHandler ()
		{
			if (cb_getDefinedTagDefaultIfd_I == null)
				cb_getDefinedTagDefaultIfd_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDefinedTagDefaultIfd_I);
			return cb_getDefinedTagDefaultIfd_I;
		}

		static int n_GetDefinedTagDefaultIfd_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefinedTagDefaultIfd (tagId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getDefinedTagType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDefinedTagType", "(I)S", "GetGetDefinedTagType_IHandler")]
		public virtual unsafe short GetDefinedTagType (int tagId)
		{
			// "S" in the descriptor is a short result, so the Int16 invoke is used; a mismatch
			// between descriptor and invoke type would read the wrong JNI return kind.
			const string __id = "getDefinedTagType.(I)S";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetDefinedTagType_IHandler ()
		{
			if (cb_getDefinedTagType_I == null)
				cb_getDefinedTagType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_GetDefinedTagType_I);
			return cb_getDefinedTagType_I;
		}

		/// <summary>
		/// Returns the override's short to Java by value.
		/// </summary>
		static short n_GetDefinedTagType_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefinedTagType (tagId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getFlagsFromAllowedIfds' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getFlagsFromAllowedIfds", "([I)I", "")]
		protected static unsafe int GetFlagsFromAllowedIfds (int[] allowedIfds)
		{
			const string __id = "getFlagsFromAllowedIfds.([I)I";
			// The int array is copied into a new Java array for the call; a null array gives
			// IntPtr.Zero.
			IntPtr native_allowedIfds = JNIEnv.NewArray (allowedIfds);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_allowedIfds);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// For a non-null array, any changes Java made are copied back into the caller's
				// int[] before the temporary Java array is released.
				if (allowedIfds != null) {
					JNIEnv.CopyArray (native_allowedIfds, allowedIfds);
					JNIEnv.DeleteLocalRef (native_allowedIfds);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getImageSize' and count(parameter)=0]"
		[Register ("getImageSize", "()[I", "GetGetImageSizeHandler")]
		public virtual unsafe int[] GetImageSize ()
		{
			const string __id = "getImageSize.()[I";
			// No parameters, so a null argument pointer; the int[] result arrives as a local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		static Delegate GetGetImageSizeHandler ()
		{
			if (cb_getImageSize == null)
				cb_getImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageSize);
			return cb_getImageSize;
		}

		static IntPtr n_GetImageSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] is copied into a new Java array and its local reference is
			// returned to Java; a null array becomes IntPtr.Zero.
			return JNIEnv.NewArray (__this.GetImageSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getJpegProcess' and count(parameter)=0]"
		[Register ("getJpegProcess", "()S", "GetJpegProcessIdHandler")]
		public virtual unsafe short JpegProcessId ()
		{
			// The Java name is getJpegProcess, so the id and Register use that name, while the
			// managed method and handler use JpegProcessId.
			const string __id = "getJpegProcess.()S";
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetJpegProcessIdHandler ()
		{
			if (cb_getJpegProcess == null)
				cb_getJpegProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_JpegProcessId);
			return cb_getJpegProcess;
		}

		/// <summary>
		/// Forwards getJpegProcess() from Java to the managed JpegProcessId override and returns
		/// its short.
		/// </summary>
		static short n_JpegProcessId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JpegProcessId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getLatLongAsDoubles' and count(parameter)=0]"
		[Register ("getLatLongAsDoubles", "()[D", "GetGetLatLongAsDoublesHandler")]
		public virtual unsafe double[] GetLatLongAsDoubles ()
		{
			const string __id = "getLatLongAsDoubles.()[D";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// "[D" is a Java double array; it is copied into a new managed double[] and the local
			// reference is released, with a null Java array giving null.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

#pragma warning disable 0169
		static Delegate GetGetLatLongAsDoublesHandler ()
		{
			if (cb_getLatLongAsDoubles == null)
				cb_getLatLongAsDoubles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLongAsDoubles);
			return cb_getLatLongAsDoubles;
		}

		static IntPtr n_GetLatLongAsDoubles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's double[] into a new Java array for the caller; null becomes
			// IntPtr.Zero.
			return JNIEnv.NewArray (__this.GetLatLongAsDoubles ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getOrientationValueForRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOrientationValueForRotation", "(I)S", "")]
		public static unsafe short GetOrientationValueForRotation (int degrees)
		{
			// Static int-to-short conversion done entirely by Java; there is no callback, so it
			// cannot be overridden.
			const string __id = "getOrientationValueForRotation.(I)S";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (degrees);
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getResolutionUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResolutionUnit", "(I)D", "GetGetResolutionUnit_IHandler")]
		public virtual unsafe double GetResolutionUnit (int resolution)
		{
			// Sends the int resolution and returns Java's double result unchanged.
			const string __id = "getResolutionUnit.(I)D";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resolution);
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetResolutionUnit_IHandler ()
		{
			if (cb_getResolutionUnit_I == null)
				cb_getResolutionUnit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetResolutionUnit_I);
			return cb_getResolutionUnit_I;
		}

		/// <summary>
		/// Returns the override's double to Java by value.
		/// </summary>
		static double n_GetResolutionUnit_I (IntPtr jnienv, IntPtr native__this, int resolution)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetResolutionUnit (resolution);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getRotationForOrientationValue' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getRotationForOrientationValue", "(S)I", "")]
		public static unsafe int GetRotationForOrientationValue (short orientation)
		{
			// The reverse mapping of GetOrientationValueForRotation by signature: a short goes in
			// and an int comes out, both by value.
			const string __id = "getRotationForOrientationValue.(S)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTag", "(I)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetGetTag_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo GetTag (int tagId)
		{
			// Three getTag overloads (int, int plus int, and TAG) share one Java name and differ
			// only in descriptor and handler.
			const string __id = "getTag.(I)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ExifTagInfo wrapper takes over the returned local reference; a null Java result
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetTag_IHandler ()
		{
			if (cb_getTag_I == null)
				cb_getTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTag_I);
			return cb_getTag_I;
		}

		static IntPtr n_GetTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's ExifTagInfo is returned to Java as a new local reference, or
			// IntPtr.Zero when null.
			return JNIEnv.ToLocalJniHandle (__this.GetTag (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTag", "(II)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetGetTag_IIHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo GetTag (int tagId, int ifdId)
		{
			const string __id = "getTag.(II)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tagId);
			// Order matters: tagId fills the first slot and ifdId the second, matching "(II)".
			__args [1] = new JniArgumentValue (ifdId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetTag_IIHandler ()
		{
			if (cb_getTag_II == null)
				cb_getTag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTag_II);
			return cb_getTag_II;
		}

		static IntPtr n_GetTag_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints unchanged to the two-argument override and returns its result as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTag (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify.TAG']]"
		[Register ("getTag", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetGetTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo GetTag (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag)
		{
			const string __id = "getTag.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			var __args = stackalloc JniArgumentValue [1];
			// A null tag is sent as a Java null; otherwise the existing handle is used, so the
			// call creates no extra reference.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Handler ()
		{
			if (cb_getTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ == null)
				cb_getTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_);
			return cb_getTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		}

		static IntPtr n_GetTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag handle stays owned by Java; the wrapper only looks up or creates the managed
			// object for it.
			var tag = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the override's result, or null when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetTag (tag));
		}
#pragma warning restore 0169

	}
}

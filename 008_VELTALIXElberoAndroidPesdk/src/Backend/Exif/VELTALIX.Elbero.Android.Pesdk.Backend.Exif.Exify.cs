/*
 * Exposes a Java EXIF class to C# through JNI, and works in both directions. For a C# call, each
 * property or method names its Java member by name and JNI signature, packs any arguments into a
 * stack array of JniArgumentValue, invokes the Java method through the shared _members table, and
 * turns the returned handle or primitive back into a managed value. For a Java call on an object
 * whose C# class overrides a member, the runtime asks the matching static Get...Handler for a
 * delegate. That handler builds the delegate once and keeps it in a static cb_ field; the delegate
 * points to an n_ method, which finds the managed peer, calls the virtual C# member and hands the
 * result back to Java as a primitive or a new local reference. State shared by all instances is
 * limited to those delegate fields and the two static Java fields read through
 * _members.StaticFields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Exif {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/exif/Exify", DoNotGenerateAcw=true)]
	public partial class Exify : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/field[@name='DEFAULT_BYTE_ORDER']"
		[Register ("DEFAULT_BYTE_ORDER")]
		public static global::Java.Nio.ByteOrder DefaultByteOrder {
			// Each read fetches the Java static field afresh, so nothing is cached on the C# side.
			// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
			// wrapper, which frees it, so repeated reads do not pile up references.
			get { return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (_members.StaticFields.GetObjectValue ("DEFAULT_BYTE_ORDER.Ljava/nio/ByteOrder;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/field[@name='sBannedDefines']"
		[Register ("sBannedDefines")]
		protected static unsafe global::Java.Util.HashSet SBannedDefines {
			// Protected, so only subclasses reach it. Reads follow the same fetch-and-transfer
			// pattern as DefaultByteOrder. The wrapper refers to the Java set itself, so changes
			// made through it are seen by the Java class.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.StaticFields.GetObjectValue ("sBannedDefines.Ljava/util/HashSet;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter first makes its own local reference to the value, because SetValue
				// needs a raw JniObjectReference rather than a managed wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("sBannedDefines.Ljava/util/HashSet;", new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so each assignment releases its temporary
					// local reference. The Java field keeps its own reference to the set, so
					// deleting this one does not free the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the bound Java type; the new modifier hides the
		/// inherited member of the same name rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This hands the runtime the member table for this Java class, so the invoke calls below
		/// go to ly/elbero/android/pesdk/backend/exif/Exify and not to java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and its managed peer type
		/// to the Java.Lang.Object base, which uses the pair to tell this class apart from C#
		/// subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes over the given reference or must leave it to the caller.
		/// </summary>
		protected Exify	(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/constructor[@name='Exify' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Exify () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object started life on the Java side and only its
			// managed peer is being built; creating a second Java instance here would leave two
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(Exify) is passed so that a C# subclass gets an instance
			// of its own Java type, whose native methods lead back to its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java no-argument
			// constructor, because that step works on the object already bound to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach the AllTags getter. It stays null until the
		/// runtime first asks for it and is reused afterwards; every cb_ field that has a handler
		/// below follows this pattern.
		/// </summary>
		static Delegate cb_getAllTags;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AllTags getter, which is
		/// how the runtime finds this method by name when it registers natives for a C# subclass.
		/// </summary>
		static Delegate GetGetAllTagsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllTags so that a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getAllTags == null)
				cb_getAllTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTags);
			return cb_getAllTags;
		}

		/// <summary>
		/// Entry point for Java. jnienv and native__this belong to the Java caller, so the peer is
		/// looked up with DoNotTransfer and the incoming reference is left alone.
		/// </summary>
		static IntPtr n_GetAllTags (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list is turned into a new local Java list handle, which Java owns once
			// it is returned.
			return JavaList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllTags);
		}
#pragma warning restore 0169

		/// <summary>
		/// The list stays backed by the Java object; FromJniHandle wraps it and TransferLocalRef
		/// lets the wrapper own the returned local reference, so nothing leaks per read.
		/// </summary>
		public virtual unsafe IList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> AllTags {
			[Register ("getAllTags", "()Ljava/util/List;", "GetGetAllTagsHandler")]
			get {
				const string __id = "getAllTags.()Ljava/util/List;";
				// _members decides between a virtual and a non-virtual JNI call depending on
				// whether this is exactly the bound type or a subclass. That keeps a C# override
				// that calls base from being sent back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getApertureSize;
		#pragma warning disable 0169
		static Delegate GetGetApertureSizeHandler ()
		{
			if (cb_getApertureSize == null)
				cb_getApertureSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetApertureSize);
			return cb_getApertureSize;
		}

		/// <summary>
		/// A double crosses JNI as a plain value, so there is no handle to look up or free on the
		/// way back.
		/// </summary>
		static double n_GetApertureSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApertureSize;
		}
#pragma warning restore 0169

		public virtual unsafe double ApertureSize {
			[Register ("getApertureSize", "()D", "GetGetApertureSizeHandler")]
			get {
				const string __id = "getApertureSize.()D";
				// InvokeVirtualDoubleMethod already returns a C# double, so the result needs no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasThumbnail;
		#pragma warning disable 0169
		static Delegate GetHasThumbnailHandler ()
		{
			if (cb_hasThumbnail == null)
				cb_hasThumbnail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasThumbnail);
			return cb_hasThumbnail;
		}

		/// <summary>
		/// The C# bool is returned to Java as a JNI boolean, matching the Z return type in the
		/// Register signature of HasThumbnail.
		/// </summary>
		static bool n_HasThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasThumbnail;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasThumbnail {
			[Register ("hasThumbnail", "()Z", "GetHasThumbnailHandler")]
			get {
				const string __id = "hasThumbnail.()Z";
				// A primitive result, so unlike the object getters there is no local reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isThumbnailCompressed;
		#pragma warning disable 0169
		static Delegate GetIsThumbnailCompressedHandler ()
		{
			if (cb_isThumbnailCompressed == null)
				cb_isThumbnailCompressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThumbnailCompressed);
			return cb_isThumbnailCompressed;
		}

		/// <summary>
		/// Same shape as n_HasThumbnail: peer lookup with DoNotTransfer, then the virtual property,
		/// so an override of IsThumbnailCompressed in a subclass is what Java sees.
		/// </summary>
		static bool n_IsThumbnailCompressed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsThumbnailCompressed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsThumbnailCompressed {
			[Register ("isThumbnailCompressed", "()Z", "GetIsThumbnailCompressedHandler")]
			get {
				const string __id = "isThumbnailCompressed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLatitude;
		#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatitude);
			return cb_getLatitude;
		}

		static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString copies the managed string into a new Java string whose local
			// reference Java receives as the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Latitude);
		}
#pragma warning restore 0169

		public virtual unsafe string Latitude {
			[Register ("getLatitude", "()Ljava/lang/String;", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string, and TransferLocalRef
				// lets it release the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLensModelDescription;
		#pragma warning disable 0169
		static Delegate GetGetLensModelDescriptionHandler ()
		{
			if (cb_getLensModelDescription == null)
				cb_getLensModelDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLensModelDescription);
			return cb_getLensModelDescription;
		}

		/// <summary>
		/// Same string round trip as n_GetLatitude, for LensModelDescription.
		/// </summary>
		static IntPtr n_GetLensModelDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LensModelDescription);
		}
#pragma warning restore 0169

		public virtual unsafe string LensModelDescription {
			[Register ("getLensModelDescription", "()Ljava/lang/String;", "GetGetLensModelDescriptionHandler")]
			get {
				const string __id = "getLensModelDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as Latitude: copy the Java string out, then free the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLongitude;
		#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongitude);
			return cb_getLongitude;
		}

		static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Longitude);
		}
#pragma warning restore 0169

		/// <summary>
		/// Longitude, like Latitude, comes back as a string, whereas AddGpsTags takes both
		/// coordinates as doubles.
		/// </summary>
		public virtual unsafe string Longitude {
			[Register ("getLongitude", "()Ljava/lang/String;", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQualityGuess;
		#pragma warning disable 0169
		static Delegate GetGetQualityGuessHandler ()
		{
			if (cb_getQualityGuess == null)
				cb_getQualityGuess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQualityGuess);
			return cb_getQualityGuess;
		}

		static int n_GetQualityGuess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QualityGuess;
		}
#pragma warning restore 0169

		public virtual unsafe int QualityGuess {
			[Register ("getQualityGuess", "()I", "GetGetQualityGuessHandler")]
			get {
				const string __id = "getQualityGuess.()I";
				// InvokeVirtualInt32Method returns the Java int as a C# int with no further
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTagInfo;
#pragma warning disable 0169
		static Delegate GetGetTagInfoHandler ()
		{
			if (cb_getTagInfo == null)
				cb_getTagInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagInfo);
			return cb_getTagInfo;
		}

		static IntPtr n_GetTagInfo (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the SparseIntArray that the
			// managed TagInfo returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TagInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like SBannedDefines, so only subclasses read it from C#; Java code can still
		/// reach an override through n_GetTagInfo.
		/// </summary>
		protected virtual unsafe global::Android.Util.SparseIntArray TagInfo {
			[Register ("getTagInfo", "()Landroid/util/SparseIntArray;", "GetGetTagInfoHandler")]
			get {
				const string __id = "getTagInfo.()Landroid/util/SparseIntArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the Android SparseIntArray type, and the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThumbnailBitmap;
		#pragma warning disable 0169
		static Delegate GetGetThumbnailBitmapHandler ()
		{
			if (cb_getThumbnailBitmap == null)
				cb_getThumbnailBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailBitmap);
			return cb_getThumbnailBitmap;
		}

		static IntPtr n_GetThumbnailBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the Bitmap from the managed ThumbnailBitmap as a new local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailBitmap);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap ThumbnailBitmap {
			[Register ("getThumbnailBitmap", "()Landroid/graphics/Bitmap;", "GetGetThumbnailBitmapHandler")]
			get {
				const string __id = "getThumbnailBitmap.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read wraps whatever Bitmap object Java hands back. No copy of the pixel
				// data is made here; the wrapper only owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserComment;
		#pragma warning disable 0169
		static Delegate GetGetUserCommentHandler ()
		{
			if (cb_getUserComment == null)
				cb_getUserComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserComment);
			return cb_getUserComment;
		}

		static IntPtr n_GetUserComment (IntPtr jnienv, IntPtr native__this)
		{
			// Same string round trip as the other string getters, for UserComment.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserComment);
		}
#pragma warning restore 0169

		public virtual unsafe string UserComment {
			[Register ("getUserComment", "()Ljava/lang/String;", "GetGetUserCommentHandler")]
			get {
				const string __id = "getUserComment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees the local reference, as the other string
				// getters do.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate field and handler names carry an encoding of the Java parameter list. That
		/// keeps each overload's cache and registration apart when several Java methods share a
		/// name.
		/// </summary>
		static Delegate cb_addDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_;
		#pragma warning disable 0169
		static Delegate GetAddDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_Handler ()
		{
			if (cb_addDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_ == null)
				cb_addDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool>) n_AddDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_);
			return cb_addDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_;
		}

		/// <summary>
		/// Java passes the TAG and TimeZone as raw references it still owns, so each is wrapped
		/// with DoNotTransfer; the long timestamp arrives as a plain value.
		/// </summary>
		static bool n_AddDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, long timestamp, IntPtr native_timezone)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.TimeZone timezone = global::Java.Lang.Object.GetObject<Java.Util.TimeZone> (native_timezone, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that a C# override of AddDateTimeStampTag is
			// what Java ends up running.
			bool __ret = __this.AddDateTimeStampTag (tag, timestamp, timezone);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='addDateTimeStampTag' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify.TAG'] and parameter[2][@type='long'] and parameter[3][@type='java.util.TimeZone']]"
		[Register ("addDateTimeStampTag", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;JLjava/util/TimeZone;)Z", "GetAddDateTimeStampTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_JLjava_util_TimeZone_Handler")]
		public virtual unsafe bool AddDateTimeStampTag (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag, long timestamp, global::Java.Util.TimeZone timezone)
		{
			// The id must match the Java name and JNI signature exactly. Read left to right, it is
			// a TAG object ($ marks the nested class), J for long, a TimeZone object, and Z for a
			// boolean result.
			const string __id = "addDateTimeStampTag.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;JLjava/util/TimeZone;)Z";
			// Stack space for three arguments avoids a heap allocation. The array is valid only
			// until this method returns, which is long enough because the call below is
			// synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null tag is sent as IntPtr.Zero, so Java receives null rather than the call
			// failing on the C# side; the timezone argument is handled the same way.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JniArgumentValue (timestamp);
			__args [2] = new JniArgumentValue ((timezone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timezone).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_addGpsDateTimeStampTag_J;
		#pragma warning disable 0169
		static Delegate GetAddGpsDateTimeStampTag_JHandler ()
		{
			if (cb_addGpsDateTimeStampTag_J == null)
				cb_addGpsDateTimeStampTag_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_AddGpsDateTimeStampTag_J);
			return cb_addGpsDateTimeStampTag_J;
		}

		/// <summary>
		/// The long timestamp is forwarded unchanged to the virtual AddGpsDateTimeStampTag.
		/// </summary>
		static bool n_AddGpsDateTimeStampTag_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddGpsDateTimeStampTag (timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='addGpsDateTimeStampTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addGpsDateTimeStampTag", "(J)Z", "GetAddGpsDateTimeStampTag_JHandler")]
		public virtual unsafe bool AddGpsDateTimeStampTag (long timestamp)
		{
			const string __id = "addGpsDateTimeStampTag.(J)Z";
			// One argument slot is enough, matching the single J in the signature (J)Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timestamp);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_addGpsTags_DD;
		#pragma warning disable 0169
		static Delegate GetAddGpsTags_DDHandler ()
		{
			if (cb_addGpsTags_DD == null)
				cb_addGpsTags_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, bool>) n_AddGpsTags_DD);
			return cb_addGpsTags_DD;
		}

		/// <summary>
		/// The two doubles keep their order, latitude then longitude, in line with the (DD)Z
		/// signature.
		/// </summary>
		static bool n_AddGpsTags_DD (IntPtr jnienv, IntPtr native__this, double latitude, double longitude)
		{
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddGpsTags (latitude, longitude);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='addGpsTags' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("addGpsTags", "(DD)Z", "GetAddGpsTags_DDHandler")]
		public virtual unsafe bool AddGpsTags (double latitude, double longitude)
		{
			const string __id = "addGpsTags.(DD)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The order of slots must follow the signature; swapping these two would silently swap
			// latitude and longitude in Java, since both are doubles.
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_buildTag_IILjava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetBuildTag_IILjava_lang_Object_Handler ()
		{
			if (cb_buildTag_IILjava_lang_Object_ == null)
				cb_buildTag_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_BuildTag_IILjava_lang_Object_);
			return cb_buildTag_IILjava_lang_Object_;
		}

		/// <summary>
		/// Both ints pass as plain values, and only val needs wrapping from a Java reference.
		/// </summary>
		static IntPtr n_BuildTag_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId, IntPtr native_val)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object val = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			// The ExifTagInfo from the virtual BuildTag goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.BuildTag (tagId, ifdId, val));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='buildTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("buildTag", "(IILjava/lang/Object;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetBuildTag_IILjava_lang_Object_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo BuildTag (int tagId, int ifdId, global::Java.Lang.Object val)
		{
			const string __id = "buildTag.(IILjava/lang/Object;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (tagId);
			__args [1] = new JniArgumentValue (ifdId);
			// val may be any Java object; null is sent as IntPtr.Zero.
			__args [2] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned ExifTagInfo wrapper takes ownership of the local reference that comes
			// back from Java.
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A second buildTag overload shares the Java name with the int-based one. The suffix on
		/// this field and on its handler keeps it apart from _IILjava_lang_Object_.
		/// </summary>
		static Delegate cb_buildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetBuildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_Handler ()
		{
			if (cb_buildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ == null)
				cb_buildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_);
			return cb_buildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_;
		}

		static IntPtr n_BuildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_val)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify __this = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag = global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object val = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			// Same flow as the int overload, except that the tag comes in as a TAG reference,
			// which Java keeps, so it is wrapped with DoNotTransfer.
			return JNIEnv.ToLocalJniHandle (__this.BuildTag (tag, val));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.exif']/class[@name='Exify']/method[@name='buildTag' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.Exify.TAG'] and parameter[2][@type='java.lang.Object']]"
		[Register ("buildTag", "(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;Ljava/lang/Object;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;", "GetBuildTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo BuildTag (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Exify.TAG tag, global::Java.Lang.Object val)
		{
			// This id differs from the other buildTag id only in its parameter list, and that
			// difference is what selects the overload on the Java side.
			const string __id = "buildTag.(Lly/elbero/android/pesdk/backend/exif/Exify$TAG;Ljava/lang/Object;)Lly/elbero/android/pesdk/backend/exif/ExifTagInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both references go in as their handles, with null sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			__args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<VELTALIX.Elbero.Android.Pesdk.Backend.Exif.ExifTagInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_buildUninitializedTag_I;
		#pragma warning disable 0169
		static Delegate GetBuildUninitializedTag_IHandler ()
		{
			if (cb_buildUninitializedTag_I == null)
				cb_buildUninitializedTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BuildUninitializedTag_I);
			return cb_buildUninitializedTag_I;
		}
#pragma warning restore 0169

		static Delegate cb_buildUninitializedTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_clearExif;
		static Delegate cb_deleteTag_I;
		static Delegate cb_deleteTag_II;
		static Delegate cb_deleteTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getActualTagCount_II;
		static Delegate cb_getAltitude_D;
		static Delegate cb_getDefinedTagCount_I;
		static Delegate cb_getDefinedTagCount_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getDefinedTagDefaultIfd_I;
		static Delegate cb_getDefinedTagType_I;
		static Delegate cb_getImageSize;
		static Delegate cb_getJpegProcess;
		static Delegate cb_getLatLongAsDoubles;
		static Delegate cb_getResolutionUnit_I;
		static Delegate cb_getTag_I;
		static Delegate cb_getTag_II;
		static Delegate cb_getTag_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagByteValue_I;
		static Delegate cb_getTagByteValue_II;
		static Delegate cb_getTagByteValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagByteValues_I;
		static Delegate cb_getTagByteValues_II;
		static Delegate cb_getTagByteValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagDefinition_SI;
		static Delegate cb_getTagDefinitionForTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_;
		static Delegate cb_getTagDefinitionForTag_SSII;
		static Delegate cb_getTagDefinitionsForTagId_S;
		static Delegate cb_getTagIntValue_I;
		static Delegate cb_getTagIntValue_II;
		static Delegate cb_getTagIntValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagIntValues_I;
		static Delegate cb_getTagIntValues_II;
		static Delegate cb_getTagIntValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagLongValue_I;
		static Delegate cb_getTagLongValue_II;
		static Delegate cb_getTagLongValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagLongValues_I;
		static Delegate cb_getTagLongValues_II;
		static Delegate cb_getTagLongValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagRationalValue_I;
		static Delegate cb_getTagRationalValue_II;
		static Delegate cb_getTagRationalValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagRationalValues_I;
		static Delegate cb_getTagRationalValues_II;
		static Delegate cb_getTagRationalValues_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagStringValue_I;
		static Delegate cb_getTagStringValue_II;
		static Delegate cb_getTagStringValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		static Delegate cb_getTagValue_I;
		static Delegate cb_getTagValue_II;
		static Delegate cb_getTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_;
		/// <summary>
		/// Under that scheme _I marks one int parameter and _S one short parameter.
		/// </summary>
		static Delegate cb_getTagsForIfdId_I;
		static Delegate cb_getTagsForTagId_S;
		static Delegate cb_getThumbnail;
		static Delegate cb_getThumbnailBytes;
		static Delegate cb_isTagCountDefined_I;
		static Delegate cb_readExif_arrayBI;
		static Delegate cb_readExif_Ljava_io_InputStream_I;
		static Delegate cb_readExif_Ljava_lang_String_I;
		static Delegate cb_removeCompressedThumbnail;
		static Delegate cb_removeTagDefinition_I;
		static Delegate cb_resetTagDefinitions;
		static Delegate cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
		static Delegate cb_setCompressedThumbnail_arrayB;
		static Delegate cb_setExif_Ljava_util_Collection_;
		static Delegate cb_setTag_Lly_elbero_android_pesdk_backend_exif_ExifTagInfo_;
		/// <summary>
		/// Applying the scheme, setTagDefinition would take five parameters: short, int, short,
		/// short and an int array.
		/// </summary>
		static Delegate cb_setTagDefinition_SISSarrayI;
		static Delegate cb_setTagValue_IILjava_lang_Object_;
		static Delegate cb_setTagValue_ILjava_lang_Object_;
		static Delegate cb_setTagValue_Lly_elbero_android_pesdk_backend_exif_Exify_TAG_Ljava_lang_Object_;
		static Delegate cb_setTags_Ljava_util_Collection_;
		/// <summary>
		/// Read as a Bitmap, a String and an int, in that order.
		/// </summary>
		static Delegate cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_I;
		static Delegate cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
		static Delegate cb_writeExif_Ljava_lang_String_;
		/// <summary>
		/// Two String parameters, which tells this name apart from writeExif_Ljava_lang_String_
		/// with one.
		/// </summary>
		static Delegate cb_writeExif_Ljava_lang_String_Ljava_lang_String_;
	}
}

/*
 * Exposes a Java editor save-settings object to managed code and lets managed subclasses override
 * its Java methods. Calls from managed code into Java go through the shared _members table, which
 * finds each Java method by a "name.signature" key and invokes it on this object's Java handle;
 * results come back as managed peers, strings, arrays or primitives, and local references are
 * released. For each overridable method, a static Get...Handler builds and caches a delegate to an
 * n_ function, which Java enters when a managed subclass overrides that method; the n_ function
 * finds the managed peer and calls the virtual member, so the override runs. Setters return a
 * settings object so calls can be chained, SavePolicy wraps the Java enum of save policies, and
 * IOnImageSavedInvoker lets managed code call an OnImageSaved callback that is implemented in
 * Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/EditorSaveSettings", DoNotGenerateAcw=true)]
	public class EditorSaveSettings : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings {
		/// <summary>
		/// JNI handle of the Java class, taken from _members; it hides the base class's class_ref
		/// so code in this type resolves against this Java class and not the base settings class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance method below passes "this" into _members.InstanceMethods, so this
		/// property is what ties each managed call to the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object machinery which Java
		/// class and managed type this wrapper was built for, which lets the runtime tell a plain
		/// wrapper from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected EditorSaveSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the delegate built by GetGetExifModeHandler; it starts null and is filled on
		/// first request, so later registrations reuse one delegate.
		/// </summary>
		static Delegate cb_getExifMode;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on the ExifMode getter; the runtime looks it
		/// up when it registers a managed subclass that overrides the getter, and the returned
		/// delegate becomes the native implementation Java calls.
		/// </summary>
		static Delegate GetGetExifModeHandler ()
		{
			if (cb_getExifMode == null)
				cb_getExifMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExifMode);
			return cb_getExifMode;
		}

		/// <summary>
		/// Entry point Java calls for getExifMode on an object whose managed type overrides
		/// ExifMode; jnienv is the JNI environment and native__this is the Java object's reference.
		/// </summary>
		static IntPtr n_GetExifMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame; this
			// code must only look up the managed peer, not take the reference over or free it.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference, which the JNI
			// caller then owns; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ExifMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='getExifMode' and count(parameter)=0]"
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode ExifMode {
			// Links the managed getter to the Java method name, its JNI signature (no arguments,
			// returns ExifMode) and the handler that supplies the native callback when the getter
			// is overridden.
			[Register ("getExifMode", "()Lly/elbero/android/pesdk/backend/exif/modes/ExifMode;", "GetGetExifModeHandler")]
			get {
				// The key has the form "javaName.jniSignature", and _members uses it to find and
				// cache the Java method ID; it has to match the Java method exactly or the lookup
				// fails at run time.
				const string __id = "getExifMode.()Lly/elbero/android/pesdk/backend/exif/modes/ExifMode;";
				// Calls the Java getter with no arguments (null argument pointer) and receives a
				// JNI local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which wraps it in a
				// managed ExifMode peer and releases the local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExportFormat;
#pragma warning disable 0169
		static Delegate GetGetExportFormatHandler ()
		{
			if (cb_getExportFormat == null)
				cb_getExportFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExportFormat);
			return cb_getExportFormat;
		}

		/// <summary>
		/// Same pattern as n_GetExifMode, but the result is a Java int, so the managed value is
		/// returned directly with no reference conversion.
		/// </summary>
		static int n_GetExportFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExportFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='getExportFormat' and count(parameter)=0]"
		public virtual unsafe int ExportFormat {
			[Register ("getExportFormat", "()I", "GetGetExportFormatHandler")]
			get {
				const string __id = "getExportFormat.()I";
				// A primitive int comes back from the Java call, so there is no reference to wrap
				// or free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasNonDefaults;
#pragma warning disable 0169
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Java enters here for hasNonDefaults when a managed subclass overrides HasNonDefaults;
		/// the boolean result returns to Java unchanged.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='hasNonDefaults' and count(parameter)=0]"
		public override unsafe bool HasNonDefaults {
			// HasNonDefaults overrides the member of the base Settings wrapper and binds it to
			// this class's Java hasNonDefaults method, whose signature ()Z means no arguments and
			// a Java boolean result.
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				// The virtual invoke lets the runtime route the call to the Java override of
				// hasNonDefaults that matches this object's actual Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isAlwaysUseTalsaRexEncoder;
#pragma warning disable 0169
		static Delegate GetIsAlwaysUseTalsaRexEncoderHandler ()
		{
			if (cb_isAlwaysUseTalsaRexEncoder == null)
				cb_isAlwaysUseTalsaRexEncoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAlwaysUseTalsaRexEncoder);
			return cb_isAlwaysUseTalsaRexEncoder;
		}

		/// <summary>
		/// Java reaches this handler when a managed subclass overrides
		/// isAlwaysUseTalsaRexEncoder.
		/// </summary>
		static bool n_IsAlwaysUseTalsaRexEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlwaysUseTalsaRexEncoder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='isAlwaysUseTalsaRexEncoder' and count(parameter)=0]"
		public virtual unsafe bool IsAlwaysUseTalsaRexEncoder {
			// The Java getter is named isAlwaysUseTalsaRexEncoder, and this property keeps the
			// "Is" prefix from that name.
			[Register ("isAlwaysUseTalsaRexEncoder", "()Z", "GetIsAlwaysUseTalsaRexEncoderHandler")]
			get {
				const string __id = "isAlwaysUseTalsaRexEncoder.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isExportNecessary;
#pragma warning disable 0169
		static Delegate GetIsExportNecessaryHandler ()
		{
			if (cb_isExportNecessary == null)
				cb_isExportNecessary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExportNecessary);
			return cb_isExportNecessary;
		}

		/// <summary>
		/// Java enters here for isExportNecessary when a managed subclass overrides
		/// IsExportNecessary; the peer is only looked up, and no reference is taken over.
		/// </summary>
		static bool n_IsExportNecessary (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExportNecessary;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='isExportNecessary' and count(parameter)=0]"
		public virtual unsafe bool IsExportNecessary {
			[Register ("isExportNecessary", "()Z", "GetIsExportNecessaryHandler")]
			get {
				// The Java getter's name already starts with "is", and the key must use that exact
				// Java name and the ()Z signature.
				const string __id = "isExportNecessary.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getJpegQuality;
#pragma warning disable 0169
		static Delegate GetGetJpegQualityHandler ()
		{
			if (cb_getJpegQuality == null)
				cb_getJpegQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJpegQuality);
			return cb_getJpegQuality;
		}

		static int n_GetJpegQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the overriding managed value of JpegQuality to Java as a plain int; no range
			// is checked on this path.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JpegQuality;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='getJpegQuality' and count(parameter)=0]"
		public virtual unsafe int JpegQuality {
			[Register ("getJpegQuality", "()I", "GetGetJpegQualityHandler")]
			get {
				const string __id = "getJpegQuality.()I";
				// The quality value is read from Java on every access; nothing is cached on the
				// managed side, so it always reflects the Java object's current state.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_determinedExportFormat;
#pragma warning disable 0169
		static Delegate GetDeterminedExportFormatHandler ()
		{
			if (cb_determinedExportFormat == null)
				cb_determinedExportFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeterminedExportFormat);
			return cb_determinedExportFormat;
		}

		/// <summary>
		/// Java enters here for determinedExportFormat when a managed subclass overrides
		/// DeterminedExportFormat.
		/// </summary>
		static int n_DeterminedExportFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminedExportFormat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='determinedExportFormat' and count(parameter)=0]"
		[Register ("determinedExportFormat", "()I", "GetDeterminedExportFormatHandler")]
		public virtual unsafe int DeterminedExportFormat ()
		{
			const string __id = "determinedExportFormat.()I";
			// DeterminedExportFormat calls a separate Java method from the ExportFormat getter;
			// both return an int, and this wrapper passes on whatever the Java method computes.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_generateOutputFilePath;
#pragma warning disable 0169
		static Delegate GetGenerateOutputFilePathHandler ()
		{
			if (cb_generateOutputFilePath == null)
				cb_generateOutputFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateOutputFilePath);
			return cb_generateOutputFilePath;
		}

		static IntPtr n_GenerateOutputFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string local reference, which the Java
			// caller owns once it is returned.
			return JNIEnv.NewString (__this.GenerateOutputFilePath ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='generateOutputFilePath' and count(parameter)=0]"
		[Register ("generateOutputFilePath", "()Ljava/lang/String;", "GetGenerateOutputFilePathHandler")]
		public virtual unsafe string GenerateOutputFilePath ()
		{
			const string __id = "generateOutputFilePath.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// frees the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getExportOperatorClasses;
#pragma warning disable 0169
		static Delegate GetGetExportOperatorClassesHandler ()
		{
			if (cb_getExportOperatorClasses == null)
				cb_getExportOperatorClasses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportOperatorClasses);
			return cb_getExportOperatorClasses;
		}

		/// <summary>
		/// Java enters here for getExportOperatorClasses when a managed subclass overrides
		/// GetExportOperatorClasses; the managed array is copied into a new Java array before it is
		/// returned.
		/// </summary>
		static IntPtr n_GetExportOperatorClasses (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetExportOperatorClasses ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='getExportOperatorClasses' and count(parameter)=0]"
		[Register ("getExportOperatorClasses", "()[Ljava/lang/Class;", "GetGetExportOperatorClassesHandler")]
		protected virtual unsafe global::Java.Lang.Class[] GetExportOperatorClasses ()
		{
			// The signature ()[Ljava/lang/Class; means the Java method takes nothing and returns
			// an array of Class objects.
			const string __id = "getExportOperatorClasses.()[Ljava/lang/Class;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a managed Java.Lang.Class[] and frees the local
			// reference to the Java array, because of TransferLocalRef.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate cb_getSavePolicy;
#pragma warning disable 0169
		static Delegate GetGetSavePolicyHandler ()
		{
			if (cb_getSavePolicy == null)
				cb_getSavePolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSavePolicy);
			return cb_getSavePolicy;
		}

		static IntPtr n_GetSavePolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SavePolicy peer is passed back to Java as a local reference to its
			// underlying Java enum constant.
			return JNIEnv.ToLocalJniHandle (__this.GetSavePolicy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='getSavePolicy' and count(parameter)=0]"
		[Register ("getSavePolicy", "()Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;", "GetGetSavePolicyHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy GetSavePolicy ()
		{
			const string __id = "getSavePolicy.()Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java enum constant is wrapped as a managed SavePolicy peer; the returned local
			// reference is released as part of the wrap.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_;
#pragma warning disable 0169
		static Delegate GetSaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Handler ()
		{
			if (cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_ == null)
				cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_);
			return cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_;
		}

		/// <summary>
		/// Java enters here for the one-argument saveImage when a managed subclass overrides
		/// SaveImage(IOnImageSaved); it converts both references to managed objects before the
		/// virtual call.
		/// </summary>
		static void n_SaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the Java callback has no managed implementation, GetObject wraps it in
			// IOnImageSavedInvoker, as named by the Register attribute on IOnImageSaved.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved callback = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SaveImage (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='saveImage' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.EditorSaveSettings.OnImageSaved']]"
		[Register ("saveImage", "(Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$OnImageSaved;)V", "GetSaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Handler")]
		public virtual unsafe void SaveImage (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved callback)
		{
			const string __id = "saveImage.(Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$OnImageSaved;)V";
			// One argument slot on the stack matches the one-parameter Java signature; it lives
			// only for this call, which is enough because the Java call completes before the
			// method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is passed to Java as a null reference; otherwise the callback must
			// be a Java.Lang.Object, since the cast is how its JNI handle is reached, and any
			// other IOnImageSaved implementation fails this cast with an InvalidCastException.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// The call returns void, so nothing comes back to release; whatever saveImage does
			// with the callback is up to the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_;
#pragma warning disable 0169
		static Delegate GetSaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_Handler ()
		{
			if (cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_ == null)
				cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_);
			return cb_saveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_;
		}

		/// <summary>
		/// Handler for the two-argument saveImage overload; it wraps both Java callbacks and the
		/// target object, then calls the managed virtual so a subclass override receives them.
		/// </summary>
		static void n_SaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_onImageSaveProgress)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved callback = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.ProgressState.IOnImageSaveProgress onImageSaveProgress = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.ProgressState.IOnImageSaveProgress> (native_onImageSaveProgress, JniHandleOwnership.DoNotTransfer);
			__this.SaveImage (callback, onImageSaveProgress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='saveImage' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.EditorSaveSettings.OnImageSaved'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.state.ProgressState.OnImageSaveProgress']]"
		[Register ("saveImage", "(Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$OnImageSaved;Lly/elbero/android/pesdk/backend/model/state/ProgressState$OnImageSaveProgress;)V", "GetSaveImage_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_OnImageSaved_Lly_elbero_android_pesdk_backend_model_state_ProgressState_OnImageSaveProgress_Handler")]
		public virtual unsafe void SaveImage (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved callback, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.ProgressState.IOnImageSaveProgress onImageSaveProgress)
		{
			const string __id = "saveImage.(Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$OnImageSaved;Lly/elbero/android/pesdk/backend/model/state/ProgressState$OnImageSaveProgress;)V";
			// Two argument slots, in the same order as the JNI signature: the saved-image callback
			// first, then the progress listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// A null progress listener is sent to Java as a null reference in the same way; a
			// non-null one must be a Java.Lang.Object for its handle to be read.
			__args [1] = new JniArgumentValue ((onImageSaveProgress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onImageSaveProgress).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_;
#pragma warning disable 0169
		static Delegate GetSetExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_Handler ()
		{
			if (cb_setExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_ == null)
				cb_setExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_);
			return cb_setExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_;
		}

		/// <summary>
		/// Java enters here for setExifMode when a managed subclass overrides SetExifMode; the
		/// returned settings object goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exifMode)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode exifMode = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode> (native_exifMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetExifMode (exifMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setExifMode' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.exif.modes.ExifMode']]"
		[Register ("setExifMode", "(Lly/elbero/android/pesdk/backend/exif/modes/ExifMode;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetExifMode_Lly_elbero_android_pesdk_backend_exif_modes_ExifMode_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetExifMode (global::VELTALIX.Elbero.Android.Pesdk.Backend.Exif.Modes.ExifMode exifMode)
		{
			const string __id = "setExifMode.(Lly/elbero/android/pesdk/backend/exif/modes/ExifMode;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The ExifMode argument travels as its Java handle, or as a null reference when
			// exifMode is null.
			__args [0] = new JniArgumentValue ((exifMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exifMode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The setter returns a settings object, which allows chained calls; GetObject resolves
			// the returned handle to a managed peer, so when Java returns the same object, the
			// caller gets a peer for that same Java object.
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setExportDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExportDir_Ljava_lang_String_Handler ()
		{
			if (cb_setExportDir_Ljava_lang_String_ == null)
				cb_setExportDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExportDir_Ljava_lang_String_);
			return cb_setExportDir_Ljava_lang_String_;
		}

		static IntPtr n_SetExportDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string without taking over the
			// caller's reference.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetExportDir (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setExportDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExportDir", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetExportDir_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetExportDir (string path)
		{
			// A Java string is created for the path before the call and must be freed afterwards,
			// because this method owns that local reference.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				const string __id = "setExportDir.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_Handler ()
		{
			if (cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_ == null)
				cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_);
			return cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_;
		}

		static IntPtr n_SetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directory, IntPtr native_folderName)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are converted with DoNotTransfer, since the references belong to the
			// Java caller.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir directory = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir> (native_directory, JniHandleOwnership.DoNotTransfer);
			string folderName = JNIEnv.GetString (native_folderName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetExportDir (directory, folderName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setExportDir' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.Directory.EnvironmentDir'] and parameter[2][@type='java.lang.String']]"
		[Register ("setExportDir", "(Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDir;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDir_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetExportDir (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir directory, string folderName)
		{
			// Only the folder name needs a new Java string; the directory argument is an existing
			// Java object whose handle is passed as is.
			IntPtr native_folderName = JNIEnv.NewString (folderName);
			try {
				const string __id = "setExportDir.(Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDir;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order matters: the directory handle fills slot 0 and the folder name slot 1, to
				// match the JNI signature.
				__args [0] = new JniArgumentValue ((directory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
				__args [1] = new JniArgumentValue (native_folderName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for folderName whether or not setExportDir succeeded.
				JNIEnv.DeleteLocalRef (native_folderName);
			}
		}

		static Delegate cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_Handler ()
		{
			if (cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_ == null)
				cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_);
			return cb_setExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_;
		}

		static IntPtr n_SetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directory, IntPtr native_folderName)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This handler differs from the EnvironmentDir one only in the managed type used to
			// wrap the directory argument, which picks the matching SetExportDir overload.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDirApi19 directory = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDirApi19> (native_directory, JniHandleOwnership.DoNotTransfer);
			string folderName = JNIEnv.GetString (native_folderName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetExportDir (directory, folderName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setExportDir' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.constant.Directory.EnvironmentDirApi19'] and parameter[2][@type='java.lang.String']]"
		[Register ("setExportDir", "(Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDirApi19;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetExportDir_Lly_elbero_android_pesdk_backend_model_constant_Directory_EnvironmentDirApi19_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetExportDir (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDirApi19 directory, string folderName)
		{
			// Same steps as the EnvironmentDir overload; the Java method is chosen by its distinct
			// JNI signature, which takes EnvironmentDirApi19 as the first parameter.
			IntPtr native_folderName = JNIEnv.NewString (folderName);
			try {
				const string __id = "setExportDir.(Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDirApi19;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((directory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
				__args [1] = new JniArgumentValue (native_folderName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderName);
			}
		}

		static Delegate cb_setExportFormat_I;
#pragma warning disable 0169
		static Delegate GetSetExportFormat_IHandler ()
		{
			if (cb_setExportFormat_I == null)
				cb_setExportFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetExportFormat_I);
			return cb_setExportFormat_I;
		}

		/// <summary>
		/// The int export format arrives as a plain value, so only the target object needs a peer
		/// lookup.
		/// </summary>
		static IntPtr n_SetExportFormat_I (IntPtr jnienv, IntPtr native__this, int exportFormat)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetExportFormat (exportFormat));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setExportFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExportFormat", "(I)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetExportFormat_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetExportFormat (int exportFormat)
		{
			const string __id = "setExportFormat.(I)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The export format is passed to Java unchanged; no value is checked on the managed
			// side.
			__args [0] = new JniArgumentValue (exportFormat);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setExportPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExportPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setExportPrefix_Ljava_lang_String_ == null)
				cb_setExportPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExportPrefix_Ljava_lang_String_);
			return cb_setExportPrefix_Ljava_lang_String_;
		}

		static IntPtr n_SetExportPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// The result of the managed SetExportPrefix is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetExportPrefix (prefix));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setExportPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExportPrefix", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetExportPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetExportPrefix (string prefix)
		{
			// A Java copy of the prefix is made for the call and released in the finally block
			// below.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				const string __id = "setExportPrefix.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		static Delegate cb_setJpegQuality_I;
#pragma warning disable 0169
		static Delegate GetSetJpegQuality_IHandler ()
		{
			if (cb_setJpegQuality_I == null)
				cb_setJpegQuality_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetJpegQuality_I);
			return cb_setJpegQuality_I;
		}

		static IntPtr n_SetJpegQuality_I (IntPtr jnienv, IntPtr native__this, int jpegQuality)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetJpegQuality (jpegQuality));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJpegQuality", "(I)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetJpegQuality_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetJpegQuality (int jpegQuality)
		{
			const string __id = "setJpegQuality.(I)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The quality is passed through as a Java int; any range rule is left to the Java
			// method.
			__args [0] = new JniArgumentValue (jpegQuality);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setJpegQuality_IZ;
#pragma warning disable 0169
		static Delegate GetSetJpegQuality_IZHandler ()
		{
			if (cb_setJpegQuality_IZ == null)
				cb_setJpegQuality_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_SetJpegQuality_IZ);
			return cb_setJpegQuality_IZ;
		}

		/// <summary>
		/// The JNI boolean comes in already as a managed bool, so only the object itself needs
		/// converting.
		/// </summary>
		static IntPtr n_SetJpegQuality_IZ (IntPtr jnienv, IntPtr native__this, int jpegQuality, bool alwaysUseTalsaRexEncoder)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetJpegQuality (jpegQuality, alwaysUseTalsaRexEncoder));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setJpegQuality' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setJpegQuality", "(IZ)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetJpegQuality_IZHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetJpegQuality (int jpegQuality, bool alwaysUseTalsaRexEncoder)
		{
			const string __id = "setJpegQuality.(IZ)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (jpegQuality);
			// The boolean goes into the second slot as a Java boolean, after the quality in the
			// first slot.
			__args [1] = new JniArgumentValue (alwaysUseTalsaRexEncoder);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setOutputFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOutputFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputFilePath_Ljava_lang_String_ == null)
				cb_setOutputFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOutputFilePath_Ljava_lang_String_);
			return cb_setOutputFilePath_Ljava_lang_String_;
		}

		static IntPtr n_SetOutputFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputPath)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string outputPath = JNIEnv.GetString (native_outputPath, JniHandleOwnership.DoNotTransfer);
			// Returns to Java the result of the managed SetOutputFilePath override, as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetOutputFilePath (outputPath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setOutputFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOutputFilePath", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetOutputFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetOutputFilePath (string outputPath)
		{
			// The output path is copied into a Java string that this method owns until the finally
			// block frees it.
			IntPtr native_outputPath = JNIEnv.NewString (outputPath);
			try {
				const string __id = "setOutputFilePath.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outputPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputPath);
			}
		}

		static Delegate cb_setSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_;
#pragma warning disable 0169
		static Delegate GetSetSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_Handler ()
		{
			if (cb_setSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_ == null)
				cb_setSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_);
			return cb_setSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_;
		}

		static IntPtr n_SetSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savePolicy)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum constant is wrapped as a managed SavePolicy before the virtual setter
			// is called.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy savePolicy = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (native_savePolicy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSavePolicy (savePolicy));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/method[@name='setSavePolicy' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.EditorSaveSettings.SavePolicy']]"
		[Register ("setSavePolicy", "(Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;", "GetSetSavePolicy_Lly_elbero_android_pesdk_backend_model_state_EditorSaveSettings_SavePolicy_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings SetSavePolicy (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy savePolicy)
		{
			const string __id = "setSavePolicy.(Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null policy is passed to Java as a null reference; the handling of null is up to
			// the Java method.
			__args [0] = new JniArgumentValue ((savePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savePolicy).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/constructor[@name='EditorSaveSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EditorSaveSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side started construction and the runtime is
			// only binding this managed peer to it; creating a second Java object in that case
			// would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets the runtime allocate an instance of the Java class
				// that matches a managed subclass, rather than always a plain EditorSaveSettings.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (@"()V", this.GetType (), null);
				// The handle is attached before the Java constructor runs, so any call Java makes
				// back into managed code during construction can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The second step runs the Java no-argument constructor on the object allocated in
				// the first step.
				_members.InstanceMethods.FinishCreateInstance (@"()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/constructor[@name='EditorSaveSettings' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe EditorSaveSettings (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: a peer that already has a Java handle
			// skips creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Allocates the Java object with the Parcel constructor signature; the constructor
				// itself runs in FinishCreateInstance below, with the same argument.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (@"(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds to the Java static CREATOR field, which Android's Parcelable pattern uses to
		/// rebuild objects of this class from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static field is read from Java on every access and wrapped as a managed
				// IParcelableCreator; nothing is cached here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class, created once when the type is initialized;
		/// every Java call in EditorSaveSettings resolves its method or field through it by key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/EditorSaveSettings", typeof (EditorSaveSettings));

		// Magic class to implement the "nested" OnImageSaved Java interface
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$OnImageSaved", DoNotGenerateAcw=true)]
		internal class IOnImageSavedInvoker : global::Java.Lang.Object, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, created per instance so
			/// method IDs are looked up on the concrete class; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the OnImageSaved interface itself, which Validate checks each
			/// incoming object against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the wrapped object's concrete Java class and
			/// not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed IOnImageSaved for a Java handle through the general lookup, which
			/// reuses a registered peer or builds a new wrapper.
			/// </summary>
			public static new global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor accepts the handle, so an object that does not
			/// implement OnImageSaved is rejected before it is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ly.elbero.android.pesdk.backend.model.state.EditorSaveSettings.OnImageSaved"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference must be freed here, because the garbage collector
				// does not free JNI global references.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing after the free means a second Dispose call does not delete the same
				// global reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so the check comes before the handle is stored
			/// and the class lookup below runs.
			/// </summary>
			public IOnImageSavedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one so it
				// stays valid beyond the current JNI frame, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the imageSaved callback; the IOnImageSaved interface's Register
			/// attribute points at GetImageSaved...Handler, so a managed class implementing the
			/// interface gets its native entry point from here.
			/// </summary>
			static Delegate cb_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_;
#pragma warning disable 0169
			static Delegate GetImageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_Handler ()
			{
				if (cb_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_ == null)
					cb_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_);
				return cb_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_;
			}

			/// <summary>
			/// Java enters here when it calls imageSaved on a Java object backed by a managed
			/// IOnImageSaved implementation; the three arguments are a state handler and two Uri
			/// values.
			/// </summary>
			static void n_ImageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Resolves the managed implementation behind the Java object; all three arguments
				// are also looked up with DoNotTransfer because Java owns those references.
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.IOnImageSaved> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler p0 = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p2 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ImageSaved (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for imageSaved, found lazily on first call and then reused by this
			/// instance.
			/// </summary>
			IntPtr id_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_;
			public unsafe void ImageSaved (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler p0, global::Android.Net.Uri p1, global::Android.Net.Uri p2)
			{
				// The ID is looked up on class_ref, the concrete class of the wrapped object, so
				// it points at that class's imageSaved implementation.
				if (id_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_ == IntPtr.Zero)
					id_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "imageSaved", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;Landroid/net/Uri;Landroid/net/Uri;)V");
				// Three JValue slots, filled in the JNI signature's order: state handler, then the
				// two Uri values.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls imageSaved on the wrapped Java object directly through JNI, without going
				// through _members.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_imageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_, __args);
			}

			/// <summary>
			/// Lookup table for the OnImageSaved interface; the invoker uses its class handle and
			/// managed type through java_class_ref and ThresholdType.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$OnImageSaved", typeof (IOnImageSavedInvoker));
		}

		/// <summary>
		/// Managed view of the Java enum of save policies; each constant is read from the Java
		/// static field of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy", DoNotGenerateAcw=true)]
		public sealed class SavePolicy : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("KEEP_SOURCE_AND_CREATE_ALWAYS_OUTPUT")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy KeepSourceAndCreateAlwaysOutput {
				get {
					// Reads the Java enum constant each time the property is accessed and wraps it
					// as a managed SavePolicy peer.
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (_members.StaticFields.GetObjectValue ("KEEP_SOURCE_AND_CREATE_ALWAYS_OUTPUT.Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KEEP_SOURCE_AND_CREATE_OUTPUT_IF_NECESSARY")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy KeepSourceAndCreateOutputIfNecessary {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (_members.StaticFields.GetObjectValue ("KEEP_SOURCE_AND_CREATE_OUTPUT_IF_NECESSARY.Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RENDER_NOTHING_RETURN_SOURCE_AND_SETTINGS_LIST")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy RenderNothingReturnSourceAndSettingsList {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (_members.StaticFields.GetObjectValue ("RENDER_NOTHING_RETURN_SOURCE_AND_SETTINGS_LIST.Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RETURN_ALWAYS_ONLY_OUTPUT")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy ReturnAlwaysOnlyOutput {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (_members.StaticFields.GetObjectValue ("RETURN_ALWAYS_ONLY_OUTPUT.Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RETURN_SOURCE_OR_CREATE_OUTPUT_IF_NECESSARY")]
			public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy ReturnSourceOrCreateOutputIfNecessary {
				get {
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (_members.StaticFields.GetObjectValue ("RETURN_SOURCE_OR_CREATE_OUTPUT_IF_NECESSARY.Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the Java enum, hiding the one inherited from Java.Lang.Enum so
			/// lookups use this enum's own class.
			/// </summary>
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

			/// <summary>
			/// Internal, so instances come only from wrapping Java enum constants and never from
			/// managed construction.
			/// </summary>
			internal SavePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings.SavePolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;", "")]
			public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;";
				// The name is copied into a Java string that the finally block below frees.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf; as with any Java enum, a name that
					// matches no constant exactly makes Java throw, and that error reaches the
					// caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings.SavePolicy']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;", "")]
			public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy[] Values ()
			{
				const string __id = "values.()[Lly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy;";
				// Static call with no arguments; values() returns a new Java array of all
				// constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is copied into a managed SavePolicy array, each element wrapped
				// as a peer, and the local array reference is freed.
				return (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings.SavePolicy));
			}
			/// <summary>
			/// Lookup table for the Java enum, shared by its static properties, ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$SavePolicy", typeof (SavePolicy));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/interface[@name='EditorSaveSettings.OnImageSaved']"
		[Register ("ly/elbero/android/pesdk/backend/model/state/EditorSaveSettings$OnImageSaved", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings/IOnImageSavedInvoker")]
		public interface IOnImageSaved : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='EditorSaveSettings']/interface[@name='EditorSaveSettings.OnImageSaved']/method[@name='imageSaved' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.manager.StateHandler'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.net.Uri']]"
			[Register ("imageSaved", "(Lly/elbero/android/pesdk/backend/model/state/manager/StateHandler;Landroid/net/Uri;Landroid/net/Uri;)V", "GetImageSaved_Lly_elbero_android_pesdk_backend_model_state_manager_StateHandler_Landroid_net_Uri_Landroid_net_Uri_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorSaveSettings/IOnImageSavedInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void ImageSaved (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.StateHandler p0, global::Android.Net.Uri p1, global::Android.Net.Uri p2);
		}
	}
}

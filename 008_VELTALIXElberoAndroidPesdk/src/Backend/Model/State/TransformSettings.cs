/*
 * Lets managed code read, change and trigger the state of a Java object of class
 * ly/elbero/android/pesdk/backend/model/state/TransformSettings, which managed code sees as a
 * LayerSettings. Every property and method builds a "name.signature" key, packs its arguments into
 * JNI values and calls the Java method through the shared static _members table. Each virtual
 * member is paired with a lazily cached static delegate and an n_ callback. These let Java calls
 * on an instance whose managed class overrides the member come back into the managed override.
 * Objects cross the boundary as handles: a null reference becomes a zero handle, and a returned
 * handle becomes a managed wrapper. The two static properties at the end read or write Java static
 * fields directly on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/TransformSettings", DoNotGenerateAcw=true)]
	public class TransformSettings : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.LayerListSettings.LayerSettings {
		
		/// <summary>
		/// Per-class JNI lookup table that every member below uses. It resolves and caches method
		/// and field IDs by key strings such as "getRotation.()F", which is the Java name, a dot,
		/// then the JNI signature. Passing typeof(TransformSettings) records the managed type that
		/// the instance-call helpers compare with an object's runtime type when they choose between
		/// a virtual and a non-virtual Java call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/TransformSettings", typeof (TransformSettings));

		/// <summary>
		/// Declared with new so that TransformSettings.class_ref yields this Java class rather than
		/// the one inherited from LayerSettings. The handle is a global reference held by _members,
		/// so callers use it but never delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle through the peer type on each access instead of storing it, so
				// it always matches what _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the shared instance-call helpers treat
		/// TransformSettings as the declaring type. When the instance is a managed subclass, a call
		/// is made non-virtually against this Java class, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class at which this wrapper sits. The runtime base uses it together
		/// with ThresholdType to tell a plain TransformSettings from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table so that
		/// the two can never disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and only needs a managed wrapper;
		/// no Java constructor runs. transfer decides whether the wrapper takes over javaReference
		/// (a Transfer value) or makes its own reference (DoNotTransfer).
		/// </summary>
		protected TransformSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/constructor[@name='TransformSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TransformSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime built
			// this managed peer for it. Creating a second Java object here would leave the first
			// one without its wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(TransformSettings) matters: for a managed subclass
				// the Java object is created from that subclass's Java class, which is what lets
				// Java calls reach its overrides. "()V" selects the Java constructor that takes no
				// arguments and returns void.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance becomes this object's own reference
				// and the local one is released. This has to happen before FinishCreateInstance,
				// which receives this and works through its handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature string as StartCreateInstance. The two calls form
				// one construction, and a mismatch would pair the created object with a different
				// Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/constructor[@name='TransformSettings' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TransformSettings (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the constructor with no arguments; in that case the Parcel
			// argument is never passed to Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for each Java parameter, on the stack. The slots only have
				// to last until the calls below return, because those calls finish before the
				// constructor does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as a Java null. Otherwise the Parcel's handle is lent for
				// the call only: the caller keeps ownership and nothing is released here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// "(Landroid/os/Parcel;)V" decodes as one android.os.Parcel argument and a void
				// return, which picks the Parcel constructor. The same __args go to
				// FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for the getAspectConfig getter. It stays null until the runtime, which
		/// finds GetGetAspectConfigHandler by the name in the getter's Register attribute, asks for
		/// it while registering native methods for a Java class whose managed type overrides
		/// AspectConfig.
		/// </summary>
		static Delegate cb_getAspectConfig;
		static Delegate GetGetAspectConfigHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAspectConfig so that a managed exception
			// thrown by an override is handled at the JNI boundary instead of unwinding through
			// Java frames. Func<IntPtr, IntPtr, IntPtr> is the JNI environment, the receiver and
			// the returned object handle.
			if (cb_getAspectConfig == null)
				cb_getAspectConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAspectConfig);
			return cb_getAspectConfig;
		}

		/// <summary>
		/// Entry point when Java calls getAspectConfig on an instance whose managed class overrides
		/// AspectConfig. Both handles belong to the Java caller, so they are borrowed
		/// (DoNotTransfer) and only used to find the managed peer.
		/// </summary>
		static IntPtr n_GetAspectConfig (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the returned object, which Java
			// owns once the call returns. A null result is returned as a zero handle, which Java
			// sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AspectConfig);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getAspectConfig' and count(parameter)=0]"
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset AspectConfig {
			// The three strings tie this getter to Java: the method name, its JNI signature (no
			// arguments, returns a CropAspectAsset object) and the name of the static handler
			// method above.
			[global::Android.Runtime.Register ("getAspectConfig", "()Lly/elbero/android/pesdk/backend/model/config/CropAspectAsset;", "GetGetAspectConfigHandler")]
			get {
				const string __id = "getAspectConfig.()Lly/elbero/android/pesdk/backend/model/config/CropAspectAsset;";
				try {
					// The call returns a local JNI reference to whatever the Java method produced,
					// or a null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the wrapper lookup, which
					// releases it, so it does not build up in the current JNI frame. A null
					// reference gives a null result.
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getAspectRation getter. Unlike object getters it needs no handle
		/// conversion, because the JNI jdouble result maps straight onto a C# double.
		/// </summary>
		static Delegate cb_getAspectRation;
		static Delegate GetGetAspectRationHandler ()
		{
			if (cb_getAspectRation == null)
				cb_getAspectRation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAspectRation);
			return cb_getAspectRation;
		}

		/// <summary>
		/// Java-side entry for getAspectRation on an overriding managed class. The double from the
		/// managed getter is returned to Java as is.
		/// </summary>
		static double n_GetAspectRation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AspectRation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getAspectRation' and count(parameter)=0]"
		public virtual unsafe double AspectRation {
			// "()D" means no arguments and a double result; D is the JNI code for double.
			[global::Android.Runtime.Register ("getAspectRation", "()D", "GetGetAspectRationHandler")]
			get {
				const string __id = "getAspectRation.()D";
				try {
					// The primitive result comes back by value, so there is no reference to
					// release and no wrapper to build.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasFixedAspect. The Func type ends in bool because JNI boolean (Z) maps
		/// onto C# bool.
		/// </summary>
		static Delegate cb_hasFixedAspect;
		static Delegate GetHasFixedAspectHandler ()
		{
			if (cb_hasFixedAspect == null)
				cb_hasFixedAspect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFixedAspect);
			return cb_hasFixedAspect;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides HasFixedAspect; the receiver handle
		/// is borrowed only to find that managed instance.
		/// </summary>
		static bool n_HasFixedAspect (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasFixedAspect;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='hasFixedAspect' and count(parameter)=0]"
		public virtual unsafe bool HasFixedAspect {
			// "()Z" means no arguments and a boolean result.
			[global::Android.Runtime.Register ("hasFixedAspect", "()Z", "GetHasFixedAspectHandler")]
			get {
				const string __id = "hasFixedAspect.()Z";
				try {
					// Invokes hasFixedAspect on the Java object and returns its boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasNonDefaults. The property overrides a LayerSettings member, so a
		/// managed subclass of TransformSettings that overrides it again is reached from Java
		/// through this delegate.
		/// </summary>
		static Delegate cb_hasNonDefaults;
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Routes Java's hasNonDefaults call to the most derived managed HasNonDefaults of the peer
		/// found from native__this.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNonDefaults;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='hasNonDefaults' and count(parameter)=0]"
		public override unsafe bool HasNonDefaults {
			// Overrides the base property. Managed code holding the object as a LayerSettings
			// still ends up here, and from here in Java's hasNonDefaults on this object.
			[global::Android.Runtime.Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				try {
					// Boolean Java call with no arguments; the result is passed straight through.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter connector for the horizontal-flip flag. Getter and setter each have their own
		/// cached delegate and handler, because Java treats isHorizontalFlipped and
		/// setHorizontalFlipped as two unrelated methods.
		/// </summary>
		static Delegate cb_isHorizontalFlipped;
		static Delegate GetIsHorizontalFlippedHandler ()
		{
			if (cb_isHorizontalFlipped == null)
				cb_isHorizontalFlipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalFlipped);
			return cb_isHorizontalFlipped;
		}

		/// <summary>
		/// Java-side entry for isHorizontalFlipped on an overriding managed class.
		/// </summary>
		static bool n_IsHorizontalFlipped (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HorizontalFlipped;
		}

		/// <summary>
		/// Setter connector. Action&lt;IntPtr, IntPtr, bool&gt; matches a Java method that takes
		/// one boolean and returns void.
		/// </summary>
		static Delegate cb_setHorizontalFlipped_Z;
		static Delegate GetSetHorizontalFlipped_ZHandler ()
		{
			if (cb_setHorizontalFlipped_Z == null)
				cb_setHorizontalFlipped_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalFlipped_Z);
			return cb_setHorizontalFlipped_Z;
		}

		/// <summary>
		/// Java-side entry for setHorizontalFlipped. The boolean argument is assigned through the
		/// managed property setter, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetHorizontalFlipped_Z (IntPtr jnienv, IntPtr native__this, bool horizontalFlipped)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HorizontalFlipped = horizontalFlipped;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='isHorizontalFlipped' and count(parameter)=0]"
		public virtual unsafe bool HorizontalFlipped {
			// The getter maps to the Java name isHorizontalFlipped, not getHorizontalFlipped, and
			// its signature "()Z" returns a boolean.
			[global::Android.Runtime.Register ("isHorizontalFlipped", "()Z", "GetIsHorizontalFlippedHandler")]
			get {
				const string __id = "isHorizontalFlipped.()Z";
				try {
					// Reads the flag from the Java object on every access; nothing is cached on
					// the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to setHorizontalFlipped with signature "(Z)V": one boolean argument
			// and no result.
			[global::Android.Runtime.Register ("setHorizontalFlipped", "(Z)V", "GetSetHorizontalFlipped_ZHandler")]
			set {
				const string __id = "setHorizontalFlipped.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool value is packed as a JNI boolean in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					// Void Java call; any effect of setting the flag happens only on the Java
					// object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isSingleton, a property that overrides one on LayerSettings.
		/// </summary>
		static Delegate cb_isSingleton;
		static Delegate GetIsSingletonHandler ()
		{
			if (cb_isSingleton == null)
				cb_isSingleton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleton);
			return cb_isSingleton;
		}

		/// <summary>
		/// Java-side entry for isSingleton; returns the managed override's result to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsSingleton (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSingleton;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='isSingleton' and count(parameter)=0]"
		public override unsafe bool IsSingleton {
			// Binds the IsSingleton override to Java's isSingleton with signature "()Z".
			[global::Android.Runtime.Register ("isSingleton", "()Z", "GetIsSingletonHandler")]
			get {
				const string __id = "isSingleton.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getLayerToolId. The string result crosses the boundary as an object
		/// handle, hence the IntPtr return type.
		/// </summary>
		static Delegate cb_getLayerToolId;
		static Delegate GetGetLayerToolIdHandler ()
		{
			if (cb_getLayerToolId == null)
				cb_getLayerToolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerToolId);
			return cb_getLayerToolId;
		}

		/// <summary>
		/// Java-side entry for getLayerToolId on an overriding managed class.
		/// </summary>
		static IntPtr n_GetLayerToolId (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString copies the managed string into a new java.lang.String local
			// reference for Java. A null string is returned as Java null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayerToolId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getLayerToolId' and count(parameter)=0]"
		public override unsafe string LayerToolId {
			// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
			[global::Android.Runtime.Register ("getLayerToolId", "()Ljava/lang/String;", "GetGetLayerToolIdHandler")]
			get {
				const string __id = "getLayerToolId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters of the Java string into a managed string.
					// TransferLocalRef then frees the local reference, so the managed string does
					// not depend on the Java object.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter connector for the orientation offset rotation. Func&lt;IntPtr, IntPtr, float&gt;
		/// matches the JNI jfloat result.
		/// </summary>
		static Delegate cb_getOrientationOffsetRotation;
		static Delegate GetGetOrientationOffsetRotationHandler ()
		{
			if (cb_getOrientationOffsetRotation == null)
				cb_getOrientationOffsetRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOrientationOffsetRotation);
			return cb_getOrientationOffsetRotation;
		}

		/// <summary>
		/// Java-side entry for getOrientationOffsetRotation; returns the managed getter's float to
		/// Java.
		/// </summary>
		static float n_GetOrientationOffsetRotation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OrientationOffsetRotation;
		}

		/// <summary>
		/// Setter connector that carries one float from Java to the managed setter.
		/// </summary>
		static Delegate cb_setOrientationOffsetRotation_F;
		static Delegate GetSetOrientationOffsetRotation_FHandler ()
		{
			if (cb_setOrientationOffsetRotation_F == null)
				cb_setOrientationOffsetRotation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOrientationOffsetRotation_F);
			return cb_setOrientationOffsetRotation_F;
		}

		/// <summary>
		/// Java-side entry for setOrientationOffsetRotation. The Java parameter name
		/// orientationOffset is assigned through the managed setter.
		/// </summary>
		static void n_SetOrientationOffsetRotation_F (IntPtr jnienv, IntPtr native__this, float orientationOffset)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OrientationOffsetRotation = orientationOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getOrientationOffsetRotation' and count(parameter)=0]"
		public virtual unsafe float OrientationOffsetRotation {
			// "()F": no arguments, float result; F is the JNI code for float.
			[global::Android.Runtime.Register ("getOrientationOffsetRotation", "()F", "GetGetOrientationOffsetRotationHandler")]
			get {
				const string __id = "getOrientationOffsetRotation.()F";
				try {
					// The value is read from the Java object on each access, so two reads can
					// differ if Java code changes it in between.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(F)V": one float argument, void result.
			[global::Android.Runtime.Register ("setOrientationOffsetRotation", "(F)V", "GetSetOrientationOffsetRotation_FHandler")]
			set {
				const string __id = "setOrientationOffsetRotation.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the single-precision value unchanged; no rounding or range check is
					// applied on the managed side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter connector for the orientation rotation, which Java exposes as a 32-bit int (JNI
		/// I).
		/// </summary>
		static Delegate cb_getOrientationRotation;
		static Delegate GetGetOrientationRotationHandler ()
		{
			if (cb_getOrientationRotation == null)
				cb_getOrientationRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientationRotation);
			return cb_getOrientationRotation;
		}

		/// <summary>
		/// Java-side entry for getOrientationRotation; the managed int is returned as a JNI jint.
		/// </summary>
		static int n_GetOrientationRotation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OrientationRotation;
		}

		/// <summary>
		/// Setter connector carrying one int argument from Java.
		/// </summary>
		static Delegate cb_setOrientationRotation_I;
		static Delegate GetSetOrientationRotation_IHandler ()
		{
			if (cb_setOrientationRotation_I == null)
				cb_setOrientationRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientationRotation_I);
			return cb_setOrientationRotation_I;
		}

		/// <summary>
		/// Java-side entry for setOrientationRotation; Java's argument goes through the managed
		/// setter.
		/// </summary>
		static void n_SetOrientationRotation_I (IntPtr jnienv, IntPtr native__this, int orientationRotation)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OrientationRotation = orientationRotation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getOrientationRotation' and count(parameter)=0]"
		public virtual unsafe int OrientationRotation {
			// "()I": no arguments, int result. Unlike Rotation and OrientationOffsetRotation,
			// which are floats, this value is whole-numbered.
			[global::Android.Runtime.Register ("getOrientationRotation", "()I", "GetGetOrientationRotationHandler")]
			get {
				const string __id = "getOrientationRotation.()I";
				try {
					// Reads the int from Java each time, with no managed-side copy.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V": one int argument, void result.
			[global::Android.Runtime.Register ("setOrientationRotation", "(I)V", "GetSetOrientationRotation_IHandler")]
			set {
				const string __id = "setOrientationRotation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int is passed through, since the managed side applies no range check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter connector for the relative crop rectangle, returned as an object handle.
		/// </summary>
		static Delegate cb_getRelativeCropRect;
		static Delegate GetGetRelativeCropRectHandler ()
		{
			if (cb_getRelativeCropRect == null)
				cb_getRelativeCropRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelativeCropRect);
			return cb_getRelativeCropRect;
		}

		/// <summary>
		/// Java-side entry for getRelativeCropRect; the managed result becomes a new local
		/// reference for Java, or null.
		/// </summary>
		static IntPtr n_GetRelativeCropRect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RelativeCropRect);
		}

		/// <summary>
		/// Setter connector for setRelativeCropRect. Its long name encodes the parameter's Java
		/// type, so it cannot collide with a connector for an overload that takes a different type.
		/// </summary>
		static Delegate cb_setRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		static Delegate GetSetRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler ()
		{
			if (cb_setRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ == null)
				cb_setRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_);
			return cb_setRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_;
		}

		/// <summary>
		/// Java-side entry for setRelativeCropRect on an overriding managed class. The receiver and
		/// the argument are looked up separately, both as borrowed handles.
		/// </summary>
		static void n_SetRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_cropRect gives a null cropRect, so a managed override of the setter
			// has to accept null.
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast cropRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			__this.RelativeCropRect = cropRect;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getRelativeCropRect' and count(parameter)=0]"
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast RelativeCropRect {
			// "()Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;": no arguments and
			// a RelativeRectFast object result.
			[global::Android.Runtime.Register ("getRelativeCropRect", "()Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;", "GetGetRelativeCropRectHandler")]
			get {
				const string __id = "getRelativeCropRect.()Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference. The wrapper refers to the Java object Java
					// returned, and the code makes no copy of it.
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding: one RelativeRectFast argument, void result.
			[global::Android.Runtime.Register ("setRelativeCropRect", "(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V", "GetSetRelativeCropRect_Lly_elbero_android_pesdk_backend_model_chunk_RelativeRectFast_Handler")]
			set {
				const string __id = "setRelativeCropRect.(Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value's handle is lent for the call and null becomes Java null. The
					// managed wrapper keeps its own reference whatever Java does with the object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter connector for rotation, a float, unlike the int OrientationRotation.
		/// </summary>
		static Delegate cb_getRotation;
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Java-side entry for getRotation; returns the managed float to Java.
		/// </summary>
		static float n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rotation;
		}

		/// <summary>
		/// Setter connector carrying one float from Java to the managed Rotation setter.
		/// </summary>
		static Delegate cb_setRotation_F;
		static Delegate GetSetRotation_FHandler ()
		{
			if (cb_setRotation_F == null)
				cb_setRotation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotation_F);
			return cb_setRotation_F;
		}

		/// <summary>
		/// Java-side entry for setRotation on an overriding managed class.
		/// </summary>
		static void n_SetRotation_F (IntPtr jnienv, IntPtr native__this, float rotation)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rotation = rotation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getRotation' and count(parameter)=0]"
		public virtual unsafe float Rotation {
			// "()F": no arguments, float result.
			[global::Android.Runtime.Register ("getRotation", "()F", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()F";
				try {
					// Float read from Java on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(F)V": one float argument, void result.
			[global::Android.Runtime.Register ("setRotation", "(F)V", "GetSetRotation_FHandler")]
			set {
				const string __id = "setRotation.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is packed into the single argument slot unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for changeOrientationCCW. Action&lt;IntPtr, IntPtr&gt; carries only the
		/// environment and the receiver, because the Java method takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_changeOrientationCCW;
		static Delegate GetChangeOrientationCCWHandler ()
		{
			if (cb_changeOrientationCCW == null)
				cb_changeOrientationCCW = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChangeOrientationCCW);
			return cb_changeOrientationCCW;
		}

		/// <summary>
		/// Java-side entry that runs the managed ChangeOrientationCCW, or an override of it, on the
		/// peer of native__this.
		/// </summary>
		static void n_ChangeOrientationCCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeOrientationCCW ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='changeOrientationCCW' and count(parameter)=0]"
		[global::Android.Runtime.Register ("changeOrientationCCW", "()V", "GetChangeOrientationCCWHandler")]
		public virtual unsafe void ChangeOrientationCCW ()
		{
			// "()V": no arguments, void result.
			const string __id = "changeOrientationCCW.()V";
			try {
				// null is passed for the arguments because the Java method has no parameters; any
				// change happens on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for changeOrientationCW, shaped like the one for the counter-clockwise method.
		/// </summary>
		static Delegate cb_changeOrientationCW;
		static Delegate GetChangeOrientationCWHandler ()
		{
			if (cb_changeOrientationCW == null)
				cb_changeOrientationCW = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChangeOrientationCW);
			return cb_changeOrientationCW;
		}

		/// <summary>
		/// Java-side entry for changeOrientationCW.
		/// </summary>
		static void n_ChangeOrientationCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeOrientationCW ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='changeOrientationCW' and count(parameter)=0]"
		[global::Android.Runtime.Register ("changeOrientationCW", "()V", "GetChangeOrientationCWHandler")]
		public virtual unsafe void ChangeOrientationCW ()
		{
			const string __id = "changeOrientationCW.()V";
			try {
				// Calls changeOrientationCW with no arguments and returns nothing, so callers who
				// need the new state read OrientationRotation afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for createLayer, which overrides a protected LayerSettings method and returns
		/// an object handle.
		/// </summary>
		static Delegate cb_createLayer;
		static Delegate GetCreateLayerHandler ()
		{
			if (cb_createLayer == null)
				cb_createLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLayer);
			return cb_createLayer;
		}

		/// <summary>
		/// Java-side entry for createLayer. Whatever layer object the managed override returns is
		/// handed to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateLayer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateLayer ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='createLayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createLayer", "()Lly/elbero/android/pesdk/backend/layer/base/LayerI;", "GetCreateLayerHandler")]
		protected override unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI CreateLayer ()
		{
			// The signature's return type is the Java type
			// ly/elbero/android/pesdk/backend/layer/base/LayerI, which managed code receives as
			// ILayerI.
			const string __id = "createLayer.()Lly/elbero/android/pesdk/backend/layer/base/LayerI;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Resolves the returned handle as the ILayerI interface. If the Java object
				// already has a managed peer, that peer is returned; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Layer.Base.ILayerI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for flipHorizontal, a no-argument void action. It is separate from the
		/// HorizontalFlipped property's connectors.
		/// </summary>
		static Delegate cb_flipHorizontal;
		static Delegate GetFlipHorizontalHandler ()
		{
			if (cb_flipHorizontal == null)
				cb_flipHorizontal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlipHorizontal);
			return cb_flipHorizontal;
		}

		/// <summary>
		/// Java-side entry for flipHorizontal.
		/// </summary>
		static void n_FlipHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlipHorizontal ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='flipHorizontal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flipHorizontal", "()V", "GetFlipHorizontalHandler")]
		public virtual unsafe void FlipHorizontal ()
		{
			const string __id = "flipHorizontal.()V";
			try {
				// No arguments are passed; the effect happens on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for flipVertical.
		/// </summary>
		static Delegate cb_flipVertical;
		static Delegate GetFlipVerticalHandler ()
		{
			if (cb_flipVertical == null)
				cb_flipVertical = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlipVertical);
			return cb_flipVertical;
		}

		/// <summary>
		/// Java-side entry for flipVertical.
		/// </summary>
		static void n_FlipVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlipVertical ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='flipVertical' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flipVertical", "()V", "GetFlipVerticalHandler")]
		public virtual unsafe void FlipVertical ()
		{
			const string __id = "flipVertical.()V";
			try {
				// No-argument void call to flipVertical.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-argument getCropRect overload. The suffix lists the parameter's
		/// Java type so that it stays distinct from the two-argument overload's connector.
		/// </summary>
		static Delegate cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		static Delegate GetGetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
		{
			if (cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
				cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
			return cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		}

		/// <summary>
		/// Java-side entry for getCropRect(MultiRect). The argument handle is borrowed and may give
		/// a null multiRect.
		/// </summary>
		static IntPtr n_GetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_multiRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect multiRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_multiRect, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCropRect (multiRect));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getCropRect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[global::Android.Runtime.Register ("getCropRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetCropRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect multiRect)
		{
			// "(L…/MultiRect;)L…/MultiRect;" means one MultiRect in and one MultiRect out. This
			// signature is what separates this overload from the two-argument one with the same
			// Java name.
			const string __id = "getCropRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null multiRect reaches Java as null; otherwise its handle is lent for the
				// call.
				__args [0] = new JniArgumentValue ((multiRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multiRect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference, so if Java hands back the same object that was
				// passed in, the caller gets a wrapper for that same Java object and not a copy.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-argument getCropRect overload, which also takes an
		/// android.graphics.Rect.
		/// </summary>
		static Delegate cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_;
		static Delegate GetGetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ == null)
				cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_);
			return cb_getCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry for getCropRect(MultiRect, Rect). Each argument handle is resolved
		/// separately and either may be null.
		/// </summary>
		static IntPtr n_GetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_multiRect, IntPtr native_imageRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect multiRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_multiRect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect imageRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imageRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCropRect (multiRect, imageRect));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getCropRect' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getCropRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetCropRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect multiRect, global::Android.Graphics.Rect imageRect)
		{
			// Example: GetCropRect(r) uses the key ending "MultiRect;)…" while GetCropRect(r, img)
			// uses the one ending "MultiRect;Landroid/graphics/Rect;)…". The C# overload chosen at
			// compile time decides which Java method runs.
			const string __id = "getCropRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				// Two slots, filled in the order of the Java signature: multiRect first, imageRect
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((multiRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multiRect).Handle);
				__args [1] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-argument getFitRect overload (MultiRect, Transformation).
		/// </summary>
		static Delegate cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_;
		static Delegate GetGetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Handler ()
		{
			if (cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ == null)
				cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_);
			return cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_;
		}

		/// <summary>
		/// Java-side entry for getFitRect(MultiRect, Transformation). The arguments arrive in Java
		/// order and are passed to the managed method in that order.
		/// </summary>
		static IntPtr n_GetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect, IntPtr native_transformation)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_transformation, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference, or as null.
			return JNIEnv.ToLocalJniHandle (__this.GetFitRect (cropRect, transformation));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getFitRect' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation']]"
		[global::Android.Runtime.Register ("getFitRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Lly/elbero/android/pesdk/backend/model/chunk/Transformation;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetFitRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation)
		{
			// Two object arguments (MultiRect, then Transformation) and a MultiRect result.
			const string __id = "getFitRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Lly/elbero/android/pesdk/backend/model/chunk/Transformation;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				// A null transformation is sent as Java null, just like a null cropRect.
				__args [1] = new JniArgumentValue ((transformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned MultiRect; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the three-argument getFitRect overload, which adds an
		/// android.graphics.Rect.
		/// </summary>
		static Delegate cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_;
		static Delegate GetGetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_ == null)
				cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_);
			return cb_getFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry for the three-argument getFitRect; each of the three borrowed handles is
		/// resolved on its own.
		/// </summary>
		static IntPtr n_GetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect, IntPtr native_transformation, IntPtr native_imageRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_transformation, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect imageRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imageRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFitRect (cropRect, transformation, imageRect));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getFitRect' and count(parameter)=3 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation'] and parameter[3][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getFitRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;", "GetGetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect GetFitRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation, global::Android.Graphics.Rect imageRect)
		{
			// Adds an android.graphics.Rect as the third parameter; otherwise it matches the
			// two-argument getFitRect.
			const string __id = "getFitRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;";
			try {
				// Three slots, in the order cropRect, transformation, imageRect, matching the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				__args [1] = new JniArgumentValue ((transformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformation).Handle);
				__args [2] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getRelativeCropRectInLimits, which takes a Rect and returns a
		/// RelativeRectFast.
		/// </summary>
		static Delegate cb_getRelativeCropRectInLimits_Landroid_graphics_Rect_;
		static Delegate GetGetRelativeCropRectInLimits_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getRelativeCropRectInLimits_Landroid_graphics_Rect_ == null)
				cb_getRelativeCropRectInLimits_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRelativeCropRectInLimits_Landroid_graphics_Rect_);
			return cb_getRelativeCropRectInLimits_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry for getRelativeCropRectInLimits on an overriding managed class.
		/// </summary>
		static IntPtr n_GetRelativeCropRectInLimits_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect imageRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imageRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRelativeCropRectInLimits (imageRect));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='getRelativeCropRectInLimits' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getRelativeCropRectInLimits", "(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;", "GetGetRelativeCropRectInLimits_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast GetRelativeCropRectInLimits (global::Android.Graphics.Rect imageRect)
		{
			// Unlike the RelativeCropRect getter, this method takes an image Rect, so each call
			// sends that Rect to Java.
			const string __id = "getRelativeCropRectInLimits.(Landroid/graphics/Rect;)Lly/elbero/android/pesdk/backend/model/chunk/RelativeRectFast;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned RelativeRectFast; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.RelativeRectFast> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for needForceCrop. It is bound as a method, not a property, because the Java
		/// name does not start with get, is or has.
		/// </summary>
		static Delegate cb_needForceCrop;
		static Delegate GetNeedForceCropHandler ()
		{
			if (cb_needForceCrop == null)
				cb_needForceCrop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedForceCrop);
			return cb_needForceCrop;
		}

		/// <summary>
		/// Java-side entry for needForceCrop; the managed result goes back as a JNI boolean.
		/// </summary>
		static bool n_NeedForceCrop (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedForceCrop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='needForceCrop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needForceCrop", "()Z", "GetNeedForceCropHandler")]
		public virtual unsafe bool NeedForceCrop ()
		{
			const string __id = "needForceCrop.()Z";
			try {
				// Boolean Java call with no arguments, evaluated on every call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for notifyCropChanged, a no-argument void method.
		/// </summary>
		static Delegate cb_notifyCropChanged;
		static Delegate GetNotifyCropChangedHandler ()
		{
			if (cb_notifyCropChanged == null)
				cb_notifyCropChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyCropChanged);
			return cb_notifyCropChanged;
		}

		/// <summary>
		/// Java-side entry for notifyCropChanged. A managed override receives these calls and can
		/// call base to keep the Java behaviour.
		/// </summary>
		static void n_NotifyCropChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyCropChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='notifyCropChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyCropChanged", "()V", "GetNotifyCropChangedHandler")]
		public virtual unsafe void NotifyCropChanged ()
		{
			const string __id = "notifyCropChanged.()V";
			try {
				// Calls notifyCropChanged with no arguments; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the protected onImageRectChanged callback, which takes an EditorShowState
		/// and an EditorLoadSettings.
		/// </summary>
		static Delegate cb_onImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_;
		static Delegate GetOnImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_Handler ()
		{
			if (cb_onImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_ == null)
				cb_onImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_);
			return cb_onImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_;
		}

		/// <summary>
		/// Java-side entry for onImageRectChanged. This is how a managed subclass's override is
		/// called when Java invokes the method on its own object.
		/// </summary>
		static void n_OnImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_showState, IntPtr native_loadSettings)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState showState = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState> (native_showState, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings loadSettings = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings> (native_loadSettings, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java order: showState, then loadSettings.
			__this.OnImageRectChanged (showState, loadSettings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='onImageRectChanged' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.state.EditorShowState'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.state.EditorLoadSettings']]"
		[global::Android.Runtime.Register ("onImageRectChanged", "(Lly/elbero/android/pesdk/backend/model/state/EditorShowState;Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;)V", "GetOnImageRectChanged_Lly_elbero_android_pesdk_backend_model_state_EditorShowState_Lly_elbero_android_pesdk_backend_model_state_EditorLoadSettings_Handler")]
		protected virtual unsafe void OnImageRectChanged (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorShowState showState, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.EditorLoadSettings loadSettings)
		{
			// Two object arguments and a void result.
			const string __id = "onImageRectChanged.(Lly/elbero/android/pesdk/backend/model/state/EditorShowState;Lly/elbero/android/pesdk/backend/model/state/EditorLoadSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument's handle is read directly, and a null argument becomes Java null.
				__args [0] = new JniArgumentValue ((showState == null) ? IntPtr.Zero : showState.Handle);
				__args [1] = new JniArgumentValue ((loadSettings == null) ? IntPtr.Zero : loadSettings.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for resetAll.
		/// </summary>
		static Delegate cb_resetAll;
		static Delegate GetResetAllHandler ()
		{
			if (cb_resetAll == null)
				cb_resetAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAll);
			return cb_resetAll;
		}

		/// <summary>
		/// Java-side entry for resetAll on an overriding managed class.
		/// </summary>
		static void n_ResetAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='resetAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetAll", "()V", "GetResetAllHandler")]
		public virtual unsafe void ResetAll ()
		{
			const string __id = "resetAll.()V";
			try {
				// No-argument void call; the managed side does not track what is reset.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for resetCrop.
		/// </summary>
		static Delegate cb_resetCrop;
		static Delegate GetResetCropHandler ()
		{
			if (cb_resetCrop == null)
				cb_resetCrop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCrop);
			return cb_resetCrop;
		}

		/// <summary>
		/// Java-side entry for resetCrop.
		/// </summary>
		static void n_ResetCrop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetCrop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='resetCrop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetCrop", "()V", "GetResetCropHandler")]
		public virtual unsafe void ResetCrop ()
		{
			const string __id = "resetCrop.()V";
			try {
				// Calls resetCrop with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for resetRotation.
		/// </summary>
		static Delegate cb_resetRotation;
		static Delegate GetResetRotationHandler ()
		{
			if (cb_resetRotation == null)
				cb_resetRotation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRotation);
			return cb_resetRotation;
		}

		/// <summary>
		/// Java-side entry for resetRotation.
		/// </summary>
		static void n_ResetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetRotation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='resetRotation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetRotation", "()V", "GetResetRotationHandler")]
		public virtual unsafe void ResetRotation ()
		{
			const string __id = "resetRotation.()V";
			try {
				// Calls resetRotation with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setAspect. Unlike the other setters it returns an object handle, hence
		/// Func rather than Action.
		/// </summary>
		static Delegate cb_setAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_;
		static Delegate GetSetAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_Handler ()
		{
			if (cb_setAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_ == null)
				cb_setAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_);
			return cb_setAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_;
		}

		/// <summary>
		/// Java-side entry for setAspect. The TransformSettings returned by the managed override is
		/// handed back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aspect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset aspect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset> (native_aspect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAspect (aspect));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='setAspect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.config.CropAspectAsset']]"
		[global::Android.Runtime.Register ("setAspect", "(Lly/elbero/android/pesdk/backend/model/config/CropAspectAsset;)Lly/elbero/android/pesdk/backend/model/state/TransformSettings;", "GetSetAspect_Lly_elbero_android_pesdk_backend_model_config_CropAspectAsset_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings SetAspect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.CropAspectAsset aspect)
		{
			// One CropAspectAsset in and a TransformSettings out, which allows calls to be
			// chained.
			const string __id = "setAspect.(Lly/elbero/android/pesdk/backend/model/config/CropAspectAsset;)Lly/elbero/android/pesdk/backend/model/state/TransformSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null aspect is sent as Java null.
				__args [0] = new JniArgumentValue ((aspect == null) ? IntPtr.Zero : aspect.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns the receiver itself, the lookup finds the managed object already
				// registered for it, so the caller gets this same instance back.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-argument setCropRect overload.
		/// </summary>
		static Delegate cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		static Delegate GetSetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
		{
			if (cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
				cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
			return cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		}

		/// <summary>
		/// Java-side entry for setCropRect(MultiRect); a zero handle gives a null cropRect.
		/// </summary>
		static void n_SetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			__this.SetCropRect (cropRect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='setCropRect' and count(parameter)=1 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[global::Android.Runtime.Register ("setCropRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V", "GetSetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
		public virtual unsafe void SetCropRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect)
		{
			// One MultiRect argument, void result.
			const string __id = "setCropRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The crop rectangle's handle is lent for the call; the caller's wrapper stays
				// valid afterwards.
				__args [0] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-argument setCropRect overload, which also takes an image Rect.
		/// </summary>
		static Delegate cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_;
		static Delegate GetSetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ == null)
				cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_);
			return cb_setCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry for setCropRect(MultiRect, Rect).
		/// </summary>
		static void n_SetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect, IntPtr native_imageRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect imageRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imageRect, JniHandleOwnership.DoNotTransfer);
			__this.SetCropRect (cropRect, imageRect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='setCropRect' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect'] and parameter[2][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("setCropRect", "(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Landroid/graphics/Rect;)V", "GetSetCropRect_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void SetCropRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect cropRect, global::Android.Graphics.Rect imageRect)
		{
			// Shares the Java name setCropRect with the overload above and differs only by the
			// added android.graphics.Rect parameter.
			const string __id = "setCropRect.(Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order of the slots follows the signature: crop rectangle first, image
				// rectangle second.
				__args [0] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				__args [1] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setFitRect(Transformation, MultiRect).
		/// </summary>
		static Delegate cb_setFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		static Delegate GetSetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler ()
		{
			if (cb_setFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ == null)
				cb_setFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_);
			return cb_setFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_;
		}

		/// <summary>
		/// Java-side entry for setFitRect; the second Java argument arrives as screenRect.
		/// </summary>
		static void n_SetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformation, IntPtr native_screenRect)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation> (native_transformation, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect screenRect = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect> (native_screenRect, JniHandleOwnership.DoNotTransfer);
			__this.SetFitRect (transformation, screenRect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='setFitRect' and count(parameter)=2 and parameter[1][@type='ly.elbero.android.pesdk.backend.model.chunk.Transformation'] and parameter[2][@type='ly.elbero.android.pesdk.backend.model.chunk.MultiRect']]"
		[global::Android.Runtime.Register ("setFitRect", "(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V", "GetSetFitRect_Lly_elbero_android_pesdk_backend_model_chunk_Transformation_Lly_elbero_android_pesdk_backend_model_chunk_MultiRect_Handler")]
		public virtual unsafe void SetFitRect (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.Transformation transformation, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Chunk.MultiRect screenRect)
		{
			// The parameter order is the reverse of getFitRect: Transformation first, MultiRect
			// second. Swapping them would pick no matching Java method.
			const string __id = "setFitRect.(Lly/elbero/android/pesdk/backend/model/chunk/Transformation;Lly/elbero/android/pesdk/backend/model/chunk/MultiRect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// transformation goes in slot 0 and screenRect in slot 1, as the signature
				// demands.
				__args [0] = new JniArgumentValue ((transformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformation).Handle);
				__args [1] = new JniArgumentValue ((screenRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setForceCrop, which takes two java.lang.String arguments.
		/// </summary>
		static Delegate cb_setForceCrop_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetForceCrop_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setForceCrop_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setForceCrop_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetForceCrop_Ljava_lang_String_Ljava_lang_String_);
			return cb_setForceCrop_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setForceCrop on an overriding managed class.
		/// </summary>
		static void n_SetForceCrop_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forceLandscapeCrop, IntPtr native_forcePortraitCrop)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.TransformSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handles belong to the Java caller (DoNotTransfer). GetString copies their
			// characters into managed strings and frees nothing.
			string forceLandscapeCrop = JNIEnv.GetString (native_forceLandscapeCrop, JniHandleOwnership.DoNotTransfer);
			string forcePortraitCrop = JNIEnv.GetString (native_forcePortraitCrop, JniHandleOwnership.DoNotTransfer);
			__this.SetForceCrop (forceLandscapeCrop, forcePortraitCrop);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/method[@name='setForceCrop' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setForceCrop", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetForceCrop_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetForceCrop (string forceLandscapeCrop, string forcePortraitCrop)
		{
			const string __id = "setForceCrop.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try block as local references, so the
			// finally block below can delete them.
			IntPtr native_forceLandscapeCrop = JNIEnv.NewString (forceLandscapeCrop);
			IntPtr native_forcePortraitCrop = JNIEnv.NewString (forcePortraitCrop);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_forceLandscapeCrop);
				__args [1] = new JniArgumentValue (native_forcePortraitCrop);
				// Two string arguments, landscape then portrait, matching the signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string references are deleted even when the Java call throws, so
				// repeated calls do not exhaust the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_forceLandscapeCrop);
				JNIEnv.DeleteLocalRef (native_forcePortraitCrop);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static field CREATOR, which Android uses to rebuild TransformSettings
			// objects from a Parcel.
			get {
				// The key is the field name, a dot and its JNI type; the $ marks Creator as a
				// nested type of android.os.Parcelable.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// Reads the static field on every access, with no managed-side cache.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the local reference as IParcelableCreator and releases it; a null field
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state']/class[@name='TransformSettings']/field[@name='DOWN_SCALE_FACTOR_IN_CROP_MODE']"
		[Register ("DOWN_SCALE_FACTOR_IN_CROP_MODE")]
		public static float DownScaleFactorInCropMode {
			// Reads the Java static float field DOWN_SCALE_FACTOR_IN_CROP_MODE directly each time;
			// "F" in the key is its JNI type.
			get {
				return _members.StaticFields.GetSingleValue ("DOWN_SCALE_FACTOR_IN_CROP_MODE.F");
			}
			// Writes the Java static field itself, so the new value is seen by every Java and
			// managed user of the class, not just one instance.
			set {
				_members.StaticFields.SetValue ("DOWN_SCALE_FACTOR_IN_CROP_MODE.F", value);
			}
		}

	}
}

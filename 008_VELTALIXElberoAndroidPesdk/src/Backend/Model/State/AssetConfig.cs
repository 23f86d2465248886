/*
 * Wraps a Java class as a managed object so that C# code can call its methods over JNI, and so
 * that Java can call back into C# subclasses that override them. Each Java method is bridged by
 * three members working together. A public virtual member packs its arguments and invokes the Java
 * method through the shared _members table. A static n_ callback rebuilds managed objects from the
 * raw handles Java passes in, then calls that virtual member. A Get…Handler method creates the
 * callback delegate on first use and caches it in a static field. Local references made for
 * arguments are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State
{
    [Register ("ly/elbero/android/pesdk/backend/model/state/AssetConfig", DoNotGenerateAcw=true)]
    public class AssetConfig : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings
	{
		/// <summary>
		/// Reads the static CREATOR field of the Java class on every access and wraps it in a new
		/// managed object. TransferLocalRef hands the local reference returned by the field read
		/// over to that wrapper.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constructor, method and field access in this class resolves its JNI IDs through
		/// this one table, keyed by the Java class name. That name must stay identical to the one
		/// in the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/AssetConfig", typeof (AssetConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an already existing Java object. The transfer argument decides whether this
		/// wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected AssetConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base constructor is given IntPtr.Zero, so no Java object exists yet. If a handle is
		/// already set when this body runs, the Java object was created elsewhere, and the early
		/// return stops a second one being made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AssetConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java instance for the actual runtime type, which may
			// be a managed subclass. SetHandle binds it to this wrapper before
			// FinishCreateInstance completes construction, so Finish sees an already bound
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java object from a Parcel and follows the same guard and three-step order as
		/// the default constructor. A null parcel is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AssetConfig (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A one-slot argument buffer on the stack. It is only valid during this constructor
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the hasNonDefaults callback. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_hasNonDefaults;
		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_HasNonDefaults));
			return cb_hasNonDefaults;
		}

		/// <summary>
		/// Entry point Java uses when hasNonDefaults is overridden in managed code. It looks up the
		/// wrapper for the Java object without taking ownership of the reference, then reads the
		/// property so that the C# override runs.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.AssetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNonDefaults;
		}

		/// <summary>
		/// Calls hasNonDefaults as a virtual Java method, so an override defined on the Java side
		/// is the one that runs.
		/// </summary>
		public override unsafe bool HasNonDefaults {
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNonDefaults.()Z", this, null);
			}
		}

		static Delegate? cb_addAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_;
		static Delegate GetAddAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_Handler ()
		{
			if (cb_addAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_ == null)
				cb_addAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_AddAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_));
			return cb_addAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_;
		}

		/// <summary>
		/// Turns the Java array into a managed AbstractAsset array and passes it to AddAsset. It
		/// then copies the managed elements back into the Java array, so the Java caller sees any
		/// slots the override replaced. That copy is skipped when the array converts to null.
		/// </summary>
		static void n_AddAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.AssetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configs = (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset[]) global::Android.Runtime.JNIEnv.GetArray (native_configs, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset));
			__this.AddAsset (configs);
			if (configs != null)
				global::Android.Runtime.JNIEnv.CopyArray (configs, native_configs);
		}

		/// <summary>
		/// Because configs is params, a call such as AddAsset(a, b) builds a two-element array. The
		/// managed array is copied into a new Java array before the call. Afterwards the Java
		/// contents are copied back into configs and the local reference is deleted; both of these
		/// steps run only when configs is non-null.
		/// </summary>
		[Register ("addAsset", "([Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;)V", "GetAddAsset_arrayLly_elbero_android_pesdk_backend_model_config_AbstractAsset_Handler")]
		public virtual unsafe void AddAsset (params global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset[]? configs)
		{
			var native_configs = global::Android.Runtime.JNIEnv.NewArray (configs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAsset.([Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;)V", this, __args);
			} finally {
				if (configs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_configs, configs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configs);
				}
			}
		}

		static Delegate? cb_getAssetById_Ljava_lang_Class_Ljava_lang_String_;
		static Delegate GetGetAssetById_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_getAssetById_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_getAssetById_Ljava_lang_Class_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAssetById_Ljava_lang_Class_Ljava_lang_String_));
			return cb_getAssetById_Ljava_lang_Class_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the class and id handles without taking ownership of Java's references. The
		/// managed result is returned as a new local handle that Java receives.
		/// </summary>
		static IntPtr n_GetAssetById_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.AssetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			var id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAssetById (type, id));
		}

		/// <summary>
		/// On the Java side this is a generic method with T bounded by AbstractAsset. Here the type
		/// is passed as a Class object and the result is typed as Java.Lang.Object, so callers cast
		/// it themselves. The Java string built from id is deleted in the finally block even if the
		/// call throws. The returned local reference is handed over to the wrapper that GetObject
		/// creates.
		/// </summary>
		[Register ("getAssetById", "(Ljava/lang/Class;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;", "GetGetAssetById_Ljava_lang_Class_Ljava_lang_String_Handler")]
		[Java.Interop.JavaTypeParameters (new [] { "T extends ly.elbero.android.pesdk.backend.model.config.AbstractAsset" })]
		public virtual unsafe global::Java.Lang.Object? GetAssetById (global::Java.Lang.Class? type, string? id)
		{
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssetById.(Ljava/lang/Class;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_getAssetMap_Ljava_lang_Class_;
		static Delegate GetGetAssetMap_Ljava_lang_Class_Handler ()
		{
			if (cb_getAssetMap_Ljava_lang_Class_ == null)
				cb_getAssetMap_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAssetMap_Ljava_lang_Class_));
			return cb_getAssetMap_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-facing callback for getAssetMap. It wraps the class handle without owning it and
		/// hands the resulting ConfigMap back as a new local handle.
		/// </summary>
		static IntPtr n_GetAssetMap_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.AssetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAssetMap (type));
		}

		/// <summary>
		/// Returns the ConfigMap that the Java method gives for the requested asset class. No Java
		/// string is created here, so there is nothing to release and no try/finally is needed. A
		/// null type is sent to Java as a null reference.
		/// </summary>
		[Register ("getAssetMap", "(Ljava/lang/Class;)Lly/elbero/android/pesdk/linker/ConfigMap;", "GetGetAssetMap_Ljava_lang_Class_Handler")]
		[Java.Interop.JavaTypeParameters (new [] { "T extends ly.elbero.android.pesdk.backend.model.config.AbstractAsset" })]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Linker.ConfigMap? GetAssetMap (global::Java.Lang.Class? type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssetMap.(Ljava/lang/Class;)Lly/elbero/android/pesdk/linker/ConfigMap;", this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Linker.ConfigMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_requireAssetById_Ljava_lang_Class_Ljava_lang_String_;
		static Delegate GetRequireAssetById_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_requireAssetById_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_requireAssetById_Ljava_lang_Class_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RequireAssetById_Ljava_lang_Class_Ljava_lang_String_));
			return cb_requireAssetById_Ljava_lang_Class_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion steps as the getAssetById callback, routed to RequireAssetById so that a
		/// managed override can answer.
		/// </summary>
		static IntPtr n_RequireAssetById_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.AssetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			var id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequireAssetById (type, id));
		}

		/// <summary>
		/// Marshals its arguments and result exactly as GetAssetById does. Any difference in
		/// behaviour, for example when the id is not found, comes from the Java method it invokes
		/// and not from this wrapper.
		/// </summary>
		[Register ("requireAssetById", "(Ljava/lang/Class;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;", "GetRequireAssetById_Ljava_lang_Class_Ljava_lang_String_Handler")]
		[Java.Interop.JavaTypeParameters (new [] { "T extends ly.elbero.android.pesdk.backend.model.config.AbstractAsset" })]
		public virtual unsafe global::Java.Lang.Object? RequireAssetById (global::Java.Lang.Class? type, string? id)
		{
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requireAssetById.(Ljava/lang/Class;Ljava/lang/String;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}
	}
}

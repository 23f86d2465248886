/*
 * Binds a Java list item type, keyed by a string id, to managed code. Each managed call is
 * forwarded to the Java object through JNI using the cached peer members in _members. The static
 * n_* callbacks run the other way, when Java calls getId, equals or getData on an instance that
 * has a managed subclass. Constructors create the Java object and attach its handle in three
 * steps: allocate, set the handle, then run the Java constructor. AbstractIdItemInvoker wraps Java
 * instances that have no managed subclass, supplying the abstract getters by calling Java
 * directly.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item
{
	/// <summary>
	/// Abstract, so managed code uses it only through subclasses or through AbstractIdItemInvoker
	/// when the runtime wraps an existing Java object.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractIdItem", DoNotGenerateAcw=true)]
	public abstract class AbstractIdItem : global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem {
		/// <summary>
		/// Hides the base class_ref so code in this type resolves the JNI class of this Java type,
		/// not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the type this binding stands for, so the
		/// InvokeVirtual* calls can tell when `this` is a managed subclass and call the Java
		/// implementation non-virtually instead of recursing into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over the
		/// reference or copies it.
		/// </summary>
		protected AbstractIdItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Builds the item from an Android Parcel. A null parcel is passed to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AbstractIdItem (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __p = stackalloc global::Java.Interop.JniArgumentValue [1];
			__p [0] = new global::Java.Interop.JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// The handle must be set between StartCreateInstance and FinishCreateInstance. The
			// Java constructor may call back into overridden methods, and those callbacks need
			// this object to be bound already.
			var __peerRef = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __p);
			SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __p);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe AbstractIdItem (string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference. The finally block deletes it once the Java
			// constructor has returned or thrown, so repeated construction does not exhaust the
			// local reference table.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue [1];
				__p [0] = new global::Java.Interop.JniArgumentValue (native_id);
				var __peerRef = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __p);
				SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Same path as the id-only constructor, with name passed as a Java int. The int needs no
		/// local reference, so only native_id is released.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		protected unsafe AbstractIdItem (string id, int name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue [2];
				__p [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__p [1] = new global::Java.Interop.JniArgumentValue (name);
				var __peerRef = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __p);
				SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// A null thumbnailSource becomes a Java null argument. Only the id string owns a local
		/// reference that needs deleting.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		protected unsafe AbstractIdItem (string id, int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource? thumbnailSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue [3];
				__p [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__p [1] = new global::Java.Interop.JniArgumentValue (name);
				__p [2] = new global::Java.Interop.JniArgumentValue ((thumbnailSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				var __peerRef = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __p);
				SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Both strings are converted before the try block. Each gets its own DeleteLocalRef in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe AbstractIdItem (string id, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue [2];
				__p [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__p [1] = new global::Java.Interop.JniArgumentValue (native_name);
				var __peerRef = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __p);
				SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Combines the two-string form with an optional thumbnail source. Cleanup is the same as
		/// the two-string constructor, and the thumbnail handle is borrowed, not deleted.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		protected unsafe AbstractIdItem (string id, string name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource? thumbnailSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue [3];
				__p [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__p [1] = new global::Java.Interop.JniArgumentValue (native_name);
				__p [2] = new global::Java.Interop.JniArgumentValue ((thumbnailSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				var __peerRef = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __p);
				SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lazily cached delegate handed to the runtime when Java's getId is registered against a
		/// managed override. The cache avoids building a new wrapper on each lookup.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed entry for getId: resolves the managed peer without taking ownership,
		/// reads Id, and returns a new Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getId result. TransferLocalRef lets GetString free the returned local
		/// reference after copying it into a managed string.
		/// </summary>
		public virtual unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-caching scheme as cb_getId, used for Java equals calls routed to managed code.
		/// </summary>
		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped with DoNotTransfer because Java still owns that reference. A
		/// null native_o reaches Equals as null.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o = Java.Lang.Object.GetObject<Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (o);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compares through Java's equals, so equality follows the Java implementation and not
		/// managed reference identity.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object? o)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getData, filled on first request in the same way as
		/// cb_getId.
		/// </summary>
		static Delegate? cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_;
#pragma warning disable 0169
		static Delegate GetGetData_Lly_elbero_android_pesdk_linker_ConfigMap_Handler ()
		{
			if (cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_ == null)
				cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetData_Lly_elbero_android_pesdk_linker_ConfigMap_);
			return cb_getData_Lly_elbero_android_pesdk_linker_ConfigMap_;
		}

		static IntPtr n_GetData_Lly_elbero_android_pesdk_linker_ConfigMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configMap)
		{
			var __this = Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractIdItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configMap = Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Linker.ConfigMap> (native_configMap, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the managed result, which
			// Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetData (configMap));
		}
#pragma warning restore 0169

		/// <summary>
		/// On the Java side getData is generic, with T bound to AbstractAsset. Managed callers
		/// receive Java.Lang.Object and must cast to the asset type they expect. A null configMap
		/// is sent as a Java null.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T extends ly.elbero.android.pesdk.backend.model.config.AbstractAsset"})]
		[global::Android.Runtime.Register ("getData", "(Lly/elbero/android/pesdk/linker/ConfigMap;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;", "GetGetData_Lly_elbero_android_pesdk_linker_ConfigMap_Handler")]
		public virtual unsafe global::Java.Lang.Object GetData (global::VELTALIX.Elbero.Android.Pesdk.Linker.ConfigMap? configMap)
		{
			const string __id = "getData.(Lly/elbero/android/pesdk/linker/ConfigMap;)Lly/elbero/android/pesdk/backend/model/config/AbstractAsset;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((configMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configMap).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the wrapper own the returned local reference, so no separate
			// delete is needed.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Single shared JNI descriptor for this class. Every constructor, getter and call above
		/// resolves its Java class and method IDs through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractIdItem", typeof (AbstractIdItem));
	}

	/// <summary>
	/// Concrete wrapper the runtime can create for a Java object whose class has no managed
	/// subclass. It is registered to the same Java type name as AbstractIdItem.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractIdItem", DoNotGenerateAcw=true)]
	internal class AbstractIdItemInvoker : AbstractIdItem {
		public AbstractIdItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, not AbstractIdItem, as the managed peer type for wrapped
		/// instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// getLayout has no managed implementation to fall back to, so InvokeAbstractInt32Method
		/// always dispatches to the Java object's own override.
		/// </summary>
		public override unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same direct dispatch as Layout, for isSelectable.
		/// </summary>
		public override unsafe bool IsSelectable {
			[global::Android.Runtime.Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Separate member table keyed to the invoker type, so its abstract-method lookups do not
		/// share the threshold logic of the abstract class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractIdItem", typeof (AbstractIdItemInvoker));
	}
}

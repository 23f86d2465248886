/*
 * Exposes a Java configuration class to managed code as a Settings subclass, forwarding its fields
 * and methods across JNI. Each field and method is looked up by name and signature through the
 * shared static _members table, so every access reaches the Java class or object, with nothing
 * cached on the managed side. Constructors build the Java object only when no handle is attached
 * yet. For each overridable Java method, a lazily created static delegate lets Java call back into
 * the managed member, so a managed subclass can override the frame list, option list, non-default
 * check and frame list setter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager;
using VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item;
using VELTALIX.Elbero.Android.Pesdk.UI.Utils;
using VELTALIX.Elbero.Android.Pesdk.Utils;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Model.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigFrame", DoNotGenerateAcw=true)]
	public class UiConfigFrame : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings {
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on each access. TransferLocalRef hands the returned
			// local reference to the wrapping step, so it is released there rather than leaked.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/field[@name='showOptionTool']"
		[Register ("showOptionTool")]
		public static  bool ShowOptionTool {
			get {
				// The suffix after the dot is the JNI type signature, where Z means boolean. The
				// getter and setter must use the same key so that both address the one static
				// field.
				const string __id = "showOptionTool.Z";

				 bool __ret = _members.StaticFields.GetBooleanValue (__id);
				return __ret;
			}
			set {
				const string __id = "showOptionTool.Z";

				// Writes straight to the Java static field, so the new value is shared by every
				// user of the class, Java or managed.
				_members.StaticFields.SetValue (__id, value);
			}
		}
		
		/// <summary>
		/// Binds this managed type to the Java class name. Every field access, method call and
		/// constructor in the class resolves its JNI IDs through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigFrame", typeof (UiConfigFrame));
		/// <summary>
		/// Raw handle of the class reference owned by _members. Callers borrow it and must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class level's Java class and managed type
		/// to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. The transfer value tells the
		/// base whether to take ownership of javaReference or only reference it.
		/// </summary>
		protected UiConfigFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/constructor[@name='UiConfigFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UiConfigFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached. Returning early keeps a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the declared type, so the runtime can choose the
				// Java class for the actual managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so that the Java constructor
				// runs on this wrapper's object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/constructor[@name='UiConfigFrame' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UiConfigFrame (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback used when Java calls getFrameList. It is built once, on the first
		/// request, by the handler method named in the Register attribute below.
		/// </summary>
		static Delegate cb_getFrameList;
#pragma warning disable 0169
		static Delegate GetGetFrameListHandler ()
		{
			if (cb_getFrameList == null)
				cb_getFrameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameList);
			return cb_getFrameList;
		}

		/// <summary>
		/// Entry point when Java calls getFrameList. DoNotTransfer is used because native__this
		/// belongs to the Java caller. The managed result goes back as a new local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetFrameList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FrameList);
		}
#pragma warning restore 0169

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList FrameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/method[@name='getFrameList' and count(parameter)=0]"
			[Register ("getFrameList", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFrameListHandler")]
			get {
				const string __id = "getFrameList.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
			
				try {
					// Calls the Java getFrameList. A null Java result becomes a null managed list
					// through GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		/// Follows the same callback pattern as getFrameList, but the boolean crosses JNI by value,
		/// so no reference handling is needed.
		/// </summary>
		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNonDefaults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Settings property. The value is fetched from the Java hasNonDefaults
		/// method each time it is read.
		/// </summary>
		public override unsafe bool HasNonDefaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/method[@name='hasNonDefaults' and count(parameter)=0]"
			[Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
			
				try {
					 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getOptionList;
#pragma warning disable 0169
		static Delegate GetGetOptionListHandler ()
		{
			if (cb_getOptionList == null)
				cb_getOptionList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionList);
			return cb_getOptionList;
		}

		/// <summary>
		/// Returns the managed OptionList, which may be overridden, to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetOptionList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptionList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getOptionList result as a DataSourceArrayList. Java reaches a managed
		/// override of this property through n_GetOptionList.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList OptionList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/method[@name='getOptionList' and count(parameter)=0]"
			[Register ("getOptionList", "()Lly/elbero/android/pesdk/utils/DataSourceArrayList;", "GetGetOptionListHandler")]
			get {
				const string __id = "getOptionList.()Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setFrameList, created on first request like the getter
		/// handlers.
		/// </summary>
		static Delegate cb_setFrameList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetFrameList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setFrameList_Ljava_util_ArrayList_ == null)
				cb_setFrameList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrameList_Ljava_util_ArrayList_);
			return cb_setFrameList_Ljava_util_ArrayList_;
		}

		static void n_SetFrameList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes an ArrayList, which is wrapped as a managed IList of FrameItem without
			// taking ownership. It is then handed to the virtual SetFrameList, so a managed
			// override receives it.
			IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem> frameList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem>.FromJniHandle (native_frameList, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameList (frameList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigFrame']/method[@name='setFrameList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setFrameList", "(Ljava/util/ArrayList;)V", "GetSetFrameList_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void SetFrameList (global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem> frameList)
		{
			const string __id = "setFrameList.(Ljava/util/ArrayList;)V";
			// Produces a Java list local reference for the managed list so it can be passed as the
			// single method argument.
			IntPtr native_frameList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FrameItem>.ToLocalJniHandle (frameList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_frameList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_frameList);
			}
		}

	}
}

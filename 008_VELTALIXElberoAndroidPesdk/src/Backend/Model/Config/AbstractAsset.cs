/*
 * Binds a Java abstract asset class that is also an Android Parcelable, so managed code can use it
 * and subclass it. Calls from C# go out through the shared _members table, which finds each Java
 * member by name plus JNI signature and invokes it on this peer's handle. Calls from Java into
 * managed overrides come back through the static n_ methods, whose delegates the Get...Handler
 * methods named in each Register attribute build on first request. A managed subclass must be
 * built through one of the two constructors so that a Java object exists before any member is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config {
/// <summary>
/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this type, because
/// the registered Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/config/AbstractAsset", DoNotGenerateAcw=true)]
public abstract class AbstractAsset : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// Shared by every member of this class: it holds the Java class reference and caches method
	/// and field IDs by their id strings, so each Java member is looked up once and then reused.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/config/AbstractAsset", typeof (AbstractAsset));

	/// <summary>
	/// Raw handle of the Java class, for callers that need the class rather than an instance.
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
	/// The threshold class and type mark where this binding ends, which lets the runtime tell a
	/// managed subclass's overrides apart from the bound Java methods.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; with TransferLocalRef the peer takes over the local reference
	/// and releases it itself.
	/// </summary>
	protected AbstractAsset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds null until GetGetConfigTypeHandler first runs, then the same delegate is handed out on
	/// every later request.
	/// </summary>
	static Delegate cb_getConfigType;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on ConfigType, so the runtime calls it when it registers the
	/// native method for a managed subclass.
	/// </summary>
	static Delegate GetGetConfigTypeHandler ()
	{
		if (cb_getConfigType == null)
			cb_getConfigType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigType);
		return cb_getConfigType;
	}

	static IntPtr n_GetConfigType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the JNI call frame, and the peer must not
		// release it.
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference to the Class object, and Java owns
		// that reference.
		return JNIEnv.ToLocalJniHandle (__this.ConfigType);
	}
#pragma warning restore 0169

	static Delegate cb_getId;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
		return cb_getId;
	}

	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed string is copied into a new Java string, and its local reference is the
		// return value.
		return JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/constructor[@name='AbstractAsset' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	protected unsafe AbstractAsset (global::Android.OS.Parcel @in)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this peer, for example when
		// Java created it and is activating the managed side, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Landroid/os/Parcel;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null parcel reaches Java as a null reference.
		__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
		// Passing GetType() lets a managed subclass get its own Java class rather than the
		// abstract one. SetHandle must bind the new object and take over its local reference
		// before FinishCreateInstance completes construction on this peer.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/constructor[@name='AbstractAsset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe AbstractAsset (string id)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// This local reference belongs to the constructor, and the finally block deletes it even
		// when construction throws.
		IntPtr native_id = JNIEnv.NewString (id);
		try {
			const string __id = "(Ljava/lang/String;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_id);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	static Delegate cb_afterAddToAssetMap;
#pragma warning disable 0169
	static Delegate GetAfterAddToAssetMapHandler ()
	{
		if (cb_afterAddToAssetMap == null)
			cb_afterAddToAssetMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AfterAddToAssetMap);
		return cb_afterAddToAssetMap;
	}

	/// <summary>
	/// Entry point for Java calls to afterAddToAssetMap, so a managed override of
	/// AfterAddToAssetMap runs when Java invokes it.
	/// </summary>
	static void n_AfterAddToAssetMap (IntPtr jnienv, IntPtr native__this)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.AfterAddToAssetMap ();
	}
#pragma warning restore 0169

	static Delegate cb_describeContents;
#pragma warning disable 0169
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents;
	}

	/// <summary>
	/// The managed result goes straight back to Java, which reads it as a bitmask where 1 marks a
	/// file descriptor.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DescribeContents ();
	}
#pragma warning restore 0169

	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config.AbstractAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
		// The int is cast without any check, so 1 arrives as Android's return-value flag and
		// unknown bits are kept.
		global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (dest, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/field[@name='configType']"
	public abstract global::Java.Lang.Class ConfigType {
		[Register ("getConfigType", "()Ljava/lang/Class;", "GetGetConfigTypeHandler")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/method[@name='afterAddToAssetMap' and count(parameter)=0]"
	[Register ("afterAddToAssetMap", "()V", "GetAfterAddToAssetMapHandler")]
	public virtual    unsafe void AfterAddToAssetMap ()
	{
		// The id joins the Java name to the JNI signature: "afterAddToAssetMap.()V" names a method
		// that takes no parameters and returns void.
		const string __id = "afterAddToAssetMap.()V";
		// The call dispatches virtually only when this object's type is the bound type. For a
		// managed subclass it calls the Java implementation non-virtually, so an override that
		// calls base does not loop back into itself.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/field[@name='id']"
	public virtual unsafe string Id {
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get {
			const string __id = "getId.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string and frees its local reference; a null Java string
			// comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual    unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
		// The flags go to Java as their raw int value.
		__args [1] = new JniArgumentValue ((int) flags);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}
}

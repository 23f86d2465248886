/*
 * Exposes a Java item class to .NET and lets .NET subclasses act as that class. In one direction,
 * each property getter or method here calls the matching Java method through the shared _members
 * table. In the other, each overridable Java method has three parts: a cached static delegate
 * (cb_*), a Get*Handler that builds it once, and an n_* callback that Java invokes. The callback
 * finds the managed peer for the incoming JNI handle and forwards to the virtual .NET member, so a
 * .NET override answers Java callers. The constructors create the Java object only when no handle
 * exists yet. AbstractItemInvoker wraps Java objects with no .NET subclass and sends the abstract
 * members to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item
{
	/// <summary>
	/// <para>This abstract class provides the base features of a user selectable item in the corresponding UI panel.</para>
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", DoNotGenerateAcw=true)]
	public abstract class AbstractItem : global::Java.Lang.Object, global::VELTALIX.Elbero.Android.Pesdk.UI.Adapter.IDataSourceInterface, global::Android.OS.IParcelable {
		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='hasStaticThumbnail' and count(parameter)=0]"
		public virtual unsafe bool HasStaticThumbnail {
			// The attribute ties this getter to the Java method name, its JNI signature ("()Z" is
			// no arguments returning boolean) and the name of the static method that supplies the
			// callback delegate. The runtime finds GetHasStaticThumbnailHandler by that name, so
			// renaming one without the other breaks the link.
			[Register ("hasStaticThumbnail", "()Z", "GetHasStaticThumbnailHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. _members
				// uses it to look up the method ID and cache it, so a wrong signature fails only
				// when the call is first made.
				const string __id = "hasStaticThumbnail.()Z";
				// The null argument pointer matches the empty parameter list. Virtual invocation
				// uses normal Java dispatch when the runtime type is this class, but a nonvirtual
				// call for a .NET subclass. A subclass override that calls base therefore reaches
				// the Java implementation instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Shared by all instances and null until Java first asks for the callback. After that the
		/// same delegate is handed out again, which keeps it reachable for as long as native code
		/// may call it.
		/// </summary>
		static Delegate? cb_hasStaticThumbnail;
#pragma warning disable 0169
		/// <summary>
		/// These handlers and callbacks are reached only by name, through the Register attributes,
		/// so the warning about members with no visible use is switched off around them.
		/// </summary>
		static Delegate GetHasStaticThumbnailHandler ()
		{
			// Lazy creation: the first request wraps n_HasStaticThumbnail, and later requests
			// reuse the cached delegate. The wrapper lets the runtime deal with a managed
			// exception raised inside the callback instead of letting it unwind into native code.
			if (cb_hasStaticThumbnail == null)
				cb_hasStaticThumbnail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStaticThumbnail);
			return cb_hasStaticThumbnail;
		}

		/// <summary>
		/// Java invokes this with the JNI environment pointer and a local reference to the Java
		/// object whose method was called.
		/// </summary>
		static bool n_HasStaticThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer returns the existing managed peer, or makes one, without taking over
			// the incoming local reference, because the Java caller still owns it.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This goes through the virtual property, so a subclass override answers. Without an
			// override the base getter calls back into Java nonvirtually, which ends the round
			// trip instead of recursing.
			return __this.HasStaticThumbnail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isClickable' and count(parameter)=0]"
		public virtual unsafe bool IsClickable {
			// Same wiring as HasStaticThumbnail: Java name, boolean signature, and the handler
			// looked up by name.
			[Register ("isClickable", "()Z", "GetIsClickableHandler")]
			get {
				const string __id = "isClickable.()Z";
				// The boolean comes straight from Java. Nothing needs freeing afterwards because
				// no object reference is created.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isClickable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isClickable callback only on first request. The handler must stay static and
		/// keep this exact name for the attribute lookup to find it.
		/// </summary>
		static Delegate GetIsClickableHandler ()
		{
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClickable);
			return cb_isClickable;
		}

		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			// Peer resolution is the same as in every other callback here. The returned object is
			// the managed instance, so any override of IsClickable on it takes part.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClickable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared ahead of IsDirty; member order within the class has no effect on registration.
		/// </summary>
		static Delegate? cb_isDirty;
#pragma warning disable 0169
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Forwards Java's isDirty call to the managed property, so a subclass can report dirtiness
		/// from its own state.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isDirty' and count(parameter)=0]"
		public virtual unsafe bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
				// When IsDirty is not overridden, this reads the flag from the Java side, which
				// SetDirtyFlag below also writes through Java by default.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=0]"
		public abstract int Layout {
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get;
		}

		static Delegate? cb_getLayout;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for the no-argument getLayout. The overload that takes a string
		/// has its own handler, because each JNI signature needs a separate callback.
		/// </summary>
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI by value, so the result goes back with no reference handling.
			return __this.Layout;
		}
#pragma warning restore 0169

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// The delegate type returns IntPtr because the Java result is an object reference (a
			// string), not a primitive.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed name and returns its local reference to
			// the Java caller, who then owns it.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setName runs on an object backed by a .NET subclass, passing the
		/// new name as a Java string reference.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a .NET string. DoNotTransfer leaves the
			// incoming reference for the Java caller to release.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// This assigns through the virtual setter, so an override of Name receives the value.
			// Otherwise the base setter passes it back to Java.
			__this.Name = name!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter are registered separately, to getName and setName, each with its own
		/// handler, so a subclass can override either side.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
				// The result is an object reference. It must be converted and then released, as
				// the next step does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion release the local reference once the
				// characters are copied. Without it, each read would leave a Java reference behind
				// until the native frame ends.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// A managed string has to become a Java string before it can be passed as an
				// argument, and that creates a local reference owned here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// signature. It disappears when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the temporary Java string's reference
					// is always released. Local references are limited per native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getThumbnailBitmap;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBitmapHandler ()
		{
			if (cb_getThumbnailBitmap == null)
				cb_getThumbnailBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailBitmap);
			return cb_getThumbnailBitmap;
		}

		/// <summary>
		/// Returns an object, so the managed Bitmap has to be turned back into a JNI handle for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetThumbnailBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference. The managed peer keeps its own
			// reference, so the bitmap stays valid on both sides.
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailBitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailBitmap' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? ThumbnailBitmap {
			[Register ("getThumbnailBitmap", "()Landroid/graphics/Bitmap;", "GetGetThumbnailBitmapHandler")]
			get {
				const string __id = "getThumbnailBitmap.()Landroid/graphics/Bitmap;";
				
				// The bitmap comes back as a local reference, and the next line takes ownership of
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing Bitmap peer for this Java object, or makes a new
				// one, and TransferLocalRef releases the returned local reference in the process.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getThumbnailResId;
#pragma warning disable 0169
		static Delegate GetGetThumbnailResIdHandler ()
		{
			if (cb_getThumbnailResId == null)
				cb_getThumbnailResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailResId);
			return cb_getThumbnailResId;
		}

		/// <summary>
		/// Forwards to the managed resource ID property and returns the int as-is.
		/// </summary>
		static int n_GetThumbnailResId (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThumbnailResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailResId' and count(parameter)=0]"
		public virtual unsafe int ThumbnailResId {
			[Register ("getThumbnailResId", "()I", "GetGetThumbnailResIdHandler")]
			get {
				const string __id = "getThumbnailResId.()I";
				// Reads the ID from Java when no subclass overrides it. The value is used
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getThumbnailSource;
#pragma warning disable 0169
		static Delegate GetGetThumbnailSourceHandler ()
		{
			if (cb_getThumbnailSource == null)
				cb_getThumbnailSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailSource);
			return cb_getThumbnailSource;
		}

		static IntPtr n_GetThumbnailSource (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageSource peer is converted to a new local reference, the same way as the
			// bitmap callback above.
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailSource);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailSource' and count(parameter)=0]"
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource? ThumbnailSource {
			[Register ("getThumbnailSource", "()Lly/elbero/android/pesdk/backend/decoder/ImageSource;", "GetGetThumbnailSourceHandler")]
			get {
				const string __id = "getThumbnailSource.()Lly/elbero/android/pesdk/backend/decoder/ImageSource;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java ImageSource as its .NET peer type and releases the call's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getViewHolderClass;
#pragma warning disable 0169
		static Delegate GetGetViewHolderClassHandler ()
		{
			if (cb_getViewHolderClass == null)
				cb_getViewHolderClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewHolderClass);
			return cb_getViewHolderClass;
		}

		static IntPtr n_GetViewHolderClass (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Class object supplied by the managed property.
			return JNIEnv.ToLocalJniHandle (__this.ViewHolderClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getViewHolderClass' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Class? ViewHolderClass {
			[Register ("getViewHolderClass", "()Ljava/lang/Class;", "GetGetViewHolderClassHandler")]
			get {
				const string __id = "getViewHolderClass.()Ljava/lang/Class;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a Java Class object, wrapped as Java.Lang.Class and not converted
				// to a .NET Type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Part of the Parcelable contract declared on this class. It lets a .NET subclass answer
		/// describeContents for Java callers.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The default asks the Java implementation for the contents flags.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes the other object as a second reference, which becomes a managed peer before
		/// the comparison.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument may be any Java object, so it is wrapped as the general
			// Java.Lang.Object type. DoNotTransfer leaves its reference with the caller.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (global::Java.Lang.Object? p0);

		/// <summary>
		/// A separate cache from cb_getLayout, because this overload has a different JNI signature
		/// ("(Ljava/lang/String;)I").
		/// </summary>
		static Delegate? cb_getLayout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayout_Ljava_lang_String_Handler ()
		{
			if (cb_getLayout_Ljava_lang_String_ == null)
				cb_getLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLayout_Ljava_lang_String_);
			return cb_getLayout_Ljava_lang_String_;
		}

		static int n_GetLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flavor)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flavor string is copied into .NET before being passed to the overridable
			// GetLayout overload.
			string? flavor = JNIEnv.GetString (native_flavor, JniHandleOwnership.DoNotTransfer);
			return __this.GetLayout (flavor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLayout", "(Ljava/lang/String;)I", "GetGetLayout_Ljava_lang_String_Handler")]
		public virtual unsafe int GetLayout (string? flavor)
		{
			const string __id = "getLayout.(Ljava/lang/String;)I";
			// Creates a local Java string for the argument, which the finally block below
			// releases.
			IntPtr native_flavor = JNIEnv.NewString (flavor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flavor);
				// The result is stored and returned inside the try, so the reference is deleted
				// after the Java call has finished but before control leaves the method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_flavor);
			}
		}

		static Delegate? cb_getThumbnailBitmap_I;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBitmap_IHandler ()
		{
			if (cb_getThumbnailBitmap_I == null)
				cb_getThumbnailBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetThumbnailBitmap_I);
			return cb_getThumbnailBitmap_I;
		}

		/// <summary>
		/// The maxWidth int arrives by value, unchanged from the Java caller.
		/// </summary>
		static IntPtr n_GetThumbnailBitmap_I (IntPtr jnienv, IntPtr native__this, int maxWidth)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetThumbnailBitmap (maxWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getThumbnailBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getThumbnailBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetThumbnailBitmap_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? GetThumbnailBitmap (int maxWidth)
		{
			const string __id = "getThumbnailBitmap.(I)Landroid/graphics/Bitmap;";
			// An int argument needs no reference cleanup, so unlike the string overloads there is
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setDirtyFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetDirtyFlag_ZHandler ()
		{
			if (cb_setDirtyFlag_Z == null)
				cb_setDirtyFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDirtyFlag_Z);
			return cb_setDirtyFlag_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a .NET bool and goes straight to the virtual setter.
		/// </summary>
		static void n_SetDirtyFlag_Z (IntPtr jnienv, IntPtr native__this, bool isDirty)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDirtyFlag (isDirty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='setDirtyFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirtyFlag", "(Z)V", "GetSetDirtyFlag_ZHandler")]
		public virtual unsafe void SetDirtyFlag (bool isDirty)
		{
			const string __id = "setDirtyFlag.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isDirty);
			// A void call: the dirty state is written on the Java side, and the IsDirty default
			// reads it from there.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both the Parcel reference and the flags arrive from Java; the flags arrive as a plain
		/// int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast to the flags enum without checking, so bits unknown to the enum pass
			// through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Parcel is sent as a zero handle. Otherwise the peer's own handle is passed,
			// and no new reference is created, so nothing needs releasing.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum is cast back to int to fit the "I" in the JNI signature.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isSelectable' and count(parameter)=0]"
		public abstract bool IsSelectable {
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get;
		}

		static Delegate? cb_isSelectable;
#pragma warning disable 0169
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectable);
			return cb_isSelectable;
		}

		/// <summary>
		/// Lets Java read IsSelectable from a .NET subclass's override.
		/// </summary>
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.AbstractItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type. It caches the
		/// class reference and the method IDs that every member above looks up through __id
		/// strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", typeof (AbstractItem));

		/// <summary>
		/// Hides the base class's member of the same name and gives the raw handle of this Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class's Java handle and managed type, reported to the Java.Lang.Object base as the
		/// reference point for its dispatch decisions on subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the new peer
		/// takes over the passed reference.
		/// </summary>
		protected AbstractItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AbstractItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and its managed peer is being
			// built for it. Creating another Java object would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() matters for subclasses: the Java object created belongs to the
				// subclass's Java counterpart, not to AbstractItem itself.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the Java constructor finishes. Callbacks made
				// during construction can then find this managed object instead of creating a
				// second peer.
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument Java constructor, using the object
				// set up in the previous two steps.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AbstractItem (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel goes over as a zero handle. It is the caller's peer handle, not a
				// new reference, so this constructor has nothing to release.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Both creation steps take the same argument array, so the parcel has to stay
				// valid until FinishCreateInstance returns.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe AbstractItem (int name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int argument is passed unchanged and matches the "(I)V" constructor
				// signature.
				__args [0] = new JniArgumentValue (name);
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='ly.elbero.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		protected unsafe AbstractItem (int name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource? thumbnailSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (name);
				// A null thumbnail source is sent as a zero handle. Otherwise the peer's existing
				// handle is borrowed.
				__args [1] = new JniArgumentValue ((thumbnailSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe AbstractItem (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name is turned into a Java string before the try, so the finally deletes only a
			// reference that was actually created.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released only after FinishCreateInstance, because both creation steps read the
				// same argument array, which holds this reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/constructor[@name='AbstractItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ly.elbero.android.pesdk.backend.decoder.ImageSource']]"
		[Register (".ctor", "(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", "")]
		protected unsafe AbstractItem (string? name, global::VELTALIX.Elbero.Android.Pesdk.Backend.Decoder.ImageSource? thumbnailSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same ordering as the single-string constructor. The string reference must outlive
			// both creation steps.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The second slot carries the image source handle, borrowed and not released.
				__args [1] = new JniArgumentValue ((thumbnailSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailSource).Handle);
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lly/elbero/android/pesdk/backend/decoder/ImageSource;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as AbstractItem, so Java objects whose nearest
	/// known type is AbstractItem can be wrapped by this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", DoNotGenerateAcw=true)]
	internal class AbstractItemInvoker : AbstractItem {

		/// <summary>
		/// Used only to wrap an existing Java object. It never creates a new one.
		/// </summary>
		public AbstractItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed by the invoker type, which hides the base table, so calls
		/// made through the invoker resolve against this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/ui/panels/item/AbstractItem", typeof (AbstractItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='getLayout' and count(parameter)=0]"
		public override unsafe int Layout {
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
				// Abstract invocation always makes a normal virtual Java call, because the Java
				// object's own class supplies the implementation.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle. Otherwise the peer's existing handle is
			// passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='AbstractItem']/method[@name='isSelectable' and count(parameter)=0]"
		public override unsafe bool IsSelectable {
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
				// Answers IsSelectable by calling the Java object's implementation directly.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}

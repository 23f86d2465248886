/*
 * Lets C# code read and change a Java text-tool settings object, and lets a managed subclass
 * override its methods when Java calls them. Calls from C# go through the shared _members table:
 * each property or setter turns its arguments into JNI values, calls the Java method by its
 * name-and-signature string and wraps the reference that comes back. Calls from Java run the other
 * way: a Register attribute names a Get...Handler method, which builds a delegate to an n_
 * callback on first use and caches it, and that callback wraps the Java this, calls the virtual C#
 * member and hands the result back as a new local reference. All setters return a UiConfigText,
 * which allows chained calls, and the array overloads copy element changes back across the
 * boundary in both directions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Model.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigText']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/ui/model/state/UiConfigText", DoNotGenerateAcw=true)]
	public class UiConfigText : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager.Settings, global::Android.OS.IParcelable {
		/// <summary>
		/// Static caches, one per Java-overridable member, each holding the delegate that the
		/// matching Get...Handler method builds on first request; a null field only means that
		/// handler has not been asked for yet, and once set a field is reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getDefaultFontId;
		static Delegate cb_getDefaultTextAlignment;
		static Delegate cb_getDefaultTextBackgroundColor;
		static Delegate cb_getDefaultTextColor;
		static Delegate cb_getFontList;
		static Delegate cb_getFontPreviewList;
		static Delegate cb_hasNonDefaults;
		static Delegate cb_getTextBackgroundColorList;
		static Delegate cb_getTextColorList;
		static Delegate cb_setDefaultFontId_Ljava_lang_String_;
		static Delegate cb_setDefaultTextAlignment_Landroid_graphics_Paint_Align_;
		static Delegate cb_setDefaultTextBackgroundColor_I;
		static Delegate cb_setDefaultTextColor_I;
		static Delegate cb_setFontList_Ljava_util_ArrayList_;
		static Delegate cb_setFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_;
		static Delegate cb_setTextBackgroundColorList_Ljava_util_ArrayList_;
		static Delegate cb_setTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_;
		static Delegate cb_setTextColorList_Ljava_util_ArrayList_;
		static Delegate cb_setTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_;

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.model.state']/class[@name='UiConfigText']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		static public global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field on every access instead of caching it; Android
			// needs this field on Parcelable classes to rebuild instances from a Parcel.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// returned wrapper, so nothing is released separately here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw handle of the Java class reference held by _members, for internal code that needs
		/// the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table so base-class code looks up methods and fields on this
		/// Java class and not on the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the same Java class and managed type that
		/// _members holds, keeping the base Java.Lang.Object machinery consistent with the calls
		/// made in this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected UiConfigText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts with
		/// no handle so that the checks below decide whether a Java object still has to be made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UiConfigText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the object is being activated from the Java side
			// and only needs its managed peer, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the runtime type of this, so a managed subclass gets a Java
			// object of its own peer type; the order start, SetHandle, finish must stay as it is,
			// and both ends must use the same __id.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (
					__r.Handle,
					JniHandleOwnership.TransferLocalRef);

			// Completes construction with the same signature and arguments as the start step; the
			// handle has to be bound first or this step has no object to work on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Protected constructor that builds the Java object from a Parcel, with the same start,
		/// bind and finish order as the default constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UiConfigText (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is sent to Java as a null reference; otherwise the parcel's own handle
			// is borrowed and not copied or released here.
			__args [0] = new JniArgumentValue ((object) @in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (
					__r.Handle,
					JniHandleOwnership.TransferLocalRef);
			// The same stack-allocated argument block is reused for the finish step, so it must
			// not change between the two calls.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Named in the Register attribute of DefaultFontId; the runtime asks for it when it wires
		/// up a managed override. It creates the delegate only on the first call and returns the
		/// cached one after that.
		/// </summary>
		private static Delegate GetGetDefaultFontIdHandler ()
		{
			if (cb_getDefaultFontId == null)
				cb_getDefaultFontId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultFontId);
			return cb_getDefaultFontId;
		}

		/// <summary>
		/// Java-to-C# entry point: jnienv is the JNI environment pointer and native__this is the
		/// Java object whose getDefaultFontId was called.
		/// </summary>
		static IntPtr n_GetDefaultFontId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper found or
			// made here must not release it.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override runs, then returns the string as a
			// new local reference for Java to take over; a null string becomes a Java null.
			return JNIEnv.NewString (__this.DefaultFontId);
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the font id handler, here for the alignment
		/// getter; the cast fixes the callback shape as environment, this, and an object reference
		/// result.
		/// </summary>
		static Delegate GetGetDefaultTextAlignmentHandler ()
		{
			if (cb_getDefaultTextAlignment == null)
				cb_getDefaultTextAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTextAlignment);
			return cb_getDefaultTextAlignment;
		}

		static IntPtr n_GetDefaultTextAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Paint.Align is a Java enum object, so it goes back as a new local JNI handle rather
			// than as a number; a null alignment yields a null handle.
			return JNIEnv.ToLocalJniHandle (__this.DefaultTextAlignment);
		}

		static Delegate GetGetDefaultTextBackgroundColorHandler ()
		{
			if (cb_getDefaultTextBackgroundColor == null)
				cb_getDefaultTextBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultTextBackgroundColor);
			return cb_getDefaultTextBackgroundColor;
		}

		static int n_GetDefaultTextBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Colors pass as plain int values, so no references are made or released in either
			// direction.
			return __this.DefaultTextBackgroundColor;
		}

		static Delegate GetGetDefaultTextColorHandler ()
		{
			if (cb_getDefaultTextColor == null)
				cb_getDefaultTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultTextColor);
			return cb_getDefaultTextColor;
		}

		static int n_GetDefaultTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultTextColor;
		}

		static Delegate GetGetFontListHandler ()
		{
			if (cb_getFontList == null)
				cb_getFontList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontList);
			return cb_getFontList;
		}

		static IntPtr n_GetFontList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the list object itself; Java gets the same list,
			// not a copy of its items.
			return JNIEnv.ToLocalJniHandle (__this.FontList);
		}

		static Delegate GetGetFontPreviewListHandler ()
		{
			if (cb_getFontPreviewList == null)
				cb_getFontPreviewList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontPreviewList);
			return cb_getFontPreviewList;
		}

		static IntPtr n_GetFontPreviewList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The preview list comes from its own property, so an override of FontList does not
			// change what this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.FontPreviewList);
		}

		static Delegate GetHasNonDefaultsHandler ()
		{
			if (cb_hasNonDefaults == null)
				cb_hasNonDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonDefaults);
			return cb_hasNonDefaults;
		}

		static bool n_HasNonDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of HasNonDefaults answer Java, and the bool
			// passes back by value.
			return __this.HasNonDefaults;
		}

		static Delegate GetGetTextBackgroundColorListHandler ()
		{
			if (cb_getTextBackgroundColorList == null)
				cb_getTextBackgroundColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextBackgroundColorList);
			return cb_getTextBackgroundColorList;
		}

		static IntPtr n_GetTextBackgroundColorList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextBackgroundColorList);
		}

		static Delegate GetGetTextColorListHandler ()
		{
			if (cb_getTextColorList == null)
				cb_getTextColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColorList);
			return cb_getTextColorList;
		}

		static IntPtr n_GetTextColorList (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same handling as the background color list: the list object goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextColorList);
		}

		static Delegate GetSetDefaultFontId_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultFontId_Ljava_lang_String_ == null)
				cb_setDefaultFontId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultFontId_Ljava_lang_String_);
			return cb_setDefaultFontId_Ljava_lang_String_;
		}

		static IntPtr n_SetDefaultFontId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultFont)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of
			// native_defaultFont, which the Java caller still holds.
			string defaultFont = JNIEnv.GetString (native_defaultFont, JniHandleOwnership.DoNotTransfer);
			// Whatever UiConfigText the setter returns goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultFontId (defaultFont));
			return __ret;
		}

		static Delegate GetSetDefaultTextAlignment_Landroid_graphics_Paint_Align_Handler ()
		{
			if (cb_setDefaultTextAlignment_Landroid_graphics_Paint_Align_ == null)
				cb_setDefaultTextAlignment_Landroid_graphics_Paint_Align_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultTextAlignment_Landroid_graphics_Paint_Align_);
			return cb_setDefaultTextAlignment_Landroid_graphics_Paint_Align_;
		}

		static IntPtr n_SetDefaultTextAlignment_Landroid_graphics_Paint_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultAlignment)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum argument as Paint.Align, again without taking over the caller's
			// reference.
			global::Android.Graphics.Paint.Align defaultAlignment = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (native_defaultAlignment, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultTextAlignment (defaultAlignment));
			return __ret;
		}

		static Delegate GetSetDefaultTextBackgroundColor_IHandler ()
		{
			if (cb_setDefaultTextBackgroundColor_I == null)
				cb_setDefaultTextBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultTextBackgroundColor_I);
			return cb_setDefaultTextBackgroundColor_I;
		}

		static IntPtr n_SetDefaultTextBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int defaultColor)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int color goes straight to the managed setter; only the returned object needs
			// conversion.
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultTextBackgroundColor (defaultColor));
		}

		static Delegate GetSetDefaultTextColor_IHandler ()
		{
			if (cb_setDefaultTextColor_I == null)
				cb_setDefaultTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultTextColor_I);
			return cb_setDefaultTextColor_I;
		}

		static IntPtr n_SetDefaultTextColor_I (IntPtr jnienv, IntPtr native__this, int defaultColor)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the background color callback: a plain int in, a new local reference to
			// the returned object out.
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultTextColor (defaultColor));
		}

		static Delegate GetSetFontList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setFontList_Ljava_util_ArrayList_ == null)
				cb_setFontList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontList_Ljava_util_ArrayList_);
			return cb_setFontList_Ljava_util_ArrayList_;
		}

		static IntPtr n_SetFontList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java ArrayList rather than copying its items, so this
			// overload needs no copy-back step, unlike the array overloads below.
			IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem> fontList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem>.FromJniHandle (native_fontList, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFontList (fontList));
			return __ret;
		}

		static Delegate GetSetFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_Handler ()
		{
			if (cb_setFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_ == null)
				cb_setFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_);
			return cb_setFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_;
		}

		static IntPtr n_SetFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed FontItem array holding the Java array's elements; the two
			// arrays are separate objects from here on.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem[] fontList = (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem[]) JNIEnv.GetArray (native_fontList, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFontList (fontList));
			// Writes the managed array back into the Java array after the override has run, so
			// element replacements made in C# reach the Java caller; skipped when the conversion
			// gave null.
			if (fontList != null)
				JNIEnv.CopyArray (fontList, native_fontList);
			return __ret;
		}

		static Delegate GetSetTextBackgroundColorList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setTextBackgroundColorList_Ljava_util_ArrayList_ == null)
				cb_setTextBackgroundColorList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextBackgroundColorList_Ljava_util_ArrayList_);
			return cb_setTextBackgroundColorList_Ljava_util_ArrayList_;
		}

		static IntPtr n_SetTextBackgroundColorList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBackgroundColorList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping as the font list callback, with ColorItem elements; the Java caller's
			// list is seen directly.
			IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem> textBackgroundColorList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem>.FromJniHandle (native_textBackgroundColorList, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextBackgroundColorList (textBackgroundColorList));
			return __ret;
		}

		static Delegate GetSetTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler ()
		{
			if (cb_setTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ == null)
				cb_setTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_);
			return cb_setTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_;
		}

		static IntPtr n_SetTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBackgroundColorList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ColorItem array into a separate managed array for the override to
			// work on.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[] textBackgroundColorList = (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[]) JNIEnv.GetArray (native_textBackgroundColorList, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextBackgroundColorList (textBackgroundColorList));
			// Copies element changes back to the Java array so both sides agree after the call; a
			// null array has nothing to copy.
			if (textBackgroundColorList != null)
				JNIEnv.CopyArray (textBackgroundColorList, native_textBackgroundColorList);
			return __ret;
		}

		static Delegate GetSetTextColorList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setTextColorList_Ljava_util_ArrayList_ == null)
				cb_setTextColorList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextColorList_Ljava_util_ArrayList_);
			return cb_setTextColorList_Ljava_util_ArrayList_;
		}

		static IntPtr n_SetTextColorList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColorList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without copying, so there is no copy-back step, as with the
			// other list callbacks.
			IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem> textColorList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem>.FromJniHandle (native_textColorList, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextColorList (textColorList));
			return __ret;
		}

		static Delegate GetSetTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler ()
		{
			if (cb_setTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ == null)
				cb_setTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_);
			return cb_setTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_;
		}

		static IntPtr n_SetTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColorList)
		{
			global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy in, call and copy back sequence as the other array callbacks.
			global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[] textColorList = (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[]) JNIEnv.GetArray (native_textColorList, JniHandleOwnership.DoNotTransfer, typeof (global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextColorList (textColorList));
			// Runs after the setter has returned so that any element changes the override made are
			// included in the copy back to Java.
			if (textColorList != null)
				JNIEnv.CopyArray (textColorList, native_textColorList);
			return __ret;
		}

		/// <summary>
		/// Reads the font id through a virtual Java call; a managed subclass that overrides this
		/// property is reached from Java through GetGetDefaultFontIdHandler.
		/// </summary>
		public virtual unsafe string DefaultFontId {
			[global::Android.Runtime.Register ("getDefaultFontId", "()Ljava/lang/String;", "GetGetDefaultFontIdHandler")]
			get {
				const string __id = "getDefaultFontId.()Ljava/lang/String;";
				
				
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the result reference after copying the
				// text; a Java null gives a null string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Android.Graphics.Paint.Align DefaultTextAlignment {
			[global::Android.Runtime.Register ("getDefaultTextAlignment", "()Landroid/graphics/Paint$Align;", "GetGetDefaultTextAlignmentHandler")]
			get {
				const string __id = "getDefaultTextAlignment.()Landroid/graphics/Paint$Align;";
				
				
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only silences the compiler warning; a null Java
				// result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe int DefaultTextBackgroundColor {
			[global::Android.Runtime.Register ("getDefaultTextBackgroundColor", "()I", "GetGetDefaultTextBackgroundColorHandler")]
			get {
				const string __id = "getDefaultTextBackgroundColor.()I";
				
				
				// The result is a primitive int, so there is no reference to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe int DefaultTextColor {
			[global::Android.Runtime.Register ("getDefaultTextColor", "()I", "GetGetDefaultTextColorHandler")]
			get {
				const string __id = "getDefaultTextColor.()I";
				
				
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList FontList {
			[global::Android.Runtime.Register ("getFontList", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFontListHandler")]
			get {
				const string __id = "getFontList.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				
				
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FontList and FontPreviewList both return DataSourceIdItemList, but from separate
				// Java getters.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList FontPreviewList {
			[global::Android.Runtime.Register ("getFontPreviewList", "()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;", "GetGetFontPreviewListHandler")]
			get {
				const string __id = "getFontPreviewList.()Lly/elbero/android/pesdk/ui/utils/DataSourceIdItemList;";
				
				
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Utils.DataSourceIdItemList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Overrides the Settings base property and asks the Java object on every read; nothing is
		/// cached on the managed side.
		/// </summary>
		public override unsafe bool HasNonDefaults {
			[global::Android.Runtime.Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				
				
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// TextBackgroundColorList and TextColorList return DataSourceArrayList, a different type
		/// from the font lists, while their setters take ColorItem lists or arrays.
		/// </summary>
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList TextBackgroundColorList {
			[global::Android.Runtime.Register ("getTextBackgroundColorList", "()Lly/elbero/android/pesdk/utils/DataSourceArrayList;", "GetGetTextBackgroundColorListHandler")]
			get {
				const string __id = "getTextBackgroundColorList.()Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
				
				
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList TextColorList {
			[global::Android.Runtime.Register ("getTextColorList", "()Lly/elbero/android/pesdk/utils/DataSourceArrayList;", "GetGetTextColorListHandler")]
			get {
				const string __id = "getTextColorList.()Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
				
				
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java object is wrapped with TransferLocalRef, so the wrapper owns the
				// reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("setDefaultFontId", "(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetDefaultFontId_Ljava_lang_String_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetDefaultFontId (string defaultFont)
		{
			const string __id = "setDefaultFontId.(Ljava/lang/String;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			// NewString makes a local reference that the finally block deletes even if the Java
			// call throws, so repeated calls do not build up local references.
			IntPtr native_defaultFont = JNIEnv.NewString (defaultFont);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultFont);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever UiConfigText the Java setter returns, wrapped, which allows
				// chained setter calls.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultFont);
			}
		}

		[Register ("setDefaultTextAlignment", "(Landroid/graphics/Paint$Align;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetDefaultTextAlignment_Landroid_graphics_Paint_Align_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetDefaultTextAlignment (global::Android.Graphics.Paint.Align defaultAlignment)
		{
			const string __id = "setDefaultTextAlignment.(Landroid/graphics/Paint$Align;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The enum argument's existing handle is passed, so unlike the string setter no
			// reference is created or deleted; null sends a Java null.
			__args [0] = new JniArgumentValue ((defaultAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultAlignment).Handle);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setDefaultTextBackgroundColor", "(I)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetDefaultTextBackgroundColor_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetDefaultTextBackgroundColor (int defaultColor)
		{
			const string __id = "setDefaultTextBackgroundColor.(I)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color passes as a plain int and reaches Java unchanged; this code does no range
			// check.
			__args [0] = new JniArgumentValue (defaultColor);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setDefaultTextColor", "(I)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetDefaultTextColor_IHandler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetDefaultTextColor (int defaultColor)
		{
			const string __id = "setDefaultTextColor.(I)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same single-int argument block as the background color setter, for a different Java
			// method.
			__args [0] = new JniArgumentValue (defaultColor);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setFontList", "(Ljava/util/ArrayList;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetFontList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetFontList (global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem> fontList)
		{
			const string __id = "setFontList.(Ljava/util/ArrayList;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			// ToLocalJniHandle gives a local reference to a Java ArrayList holding the items,
			// which the finally block deletes.
			IntPtr native_fontList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem>.ToLocalJniHandle (fontList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontList);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fontList);
			}
		}

		/// <summary>
		/// Array overload, also callable with params items such as SetFontList(a, b), in which case
		/// Java gets a new two-element array.
		/// </summary>
		[Register ("setFontList", "([Lly/elbero/android/pesdk/ui/panels/item/FontItem;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetFontList_arrayLly_elbero_android_pesdk_ui_panels_item_FontItem_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetFontList (params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.FontItem[] fontList)
		{
			// In the signature, [L...FontItem; marks an array of FontItem, which is how Java tells
			// this overload from the ArrayList one.
			const string __id = "setFontList.([Lly/elbero/android/pesdk/ui/panels/item/FontItem;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			// NewArray creates a separate Java array from the managed elements, which is why
			// changes are copied back below.
			IntPtr native_fontList = JNIEnv.NewArray (fontList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontList);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back runs before the delete because it reads through the still-live
				// Java array; both steps are skipped for a null argument.
				if (fontList != null) {
					JNIEnv.CopyArray (native_fontList, fontList);
					JNIEnv.DeleteLocalRef (native_fontList);
				}
			}
		}

		/// <summary>
		/// Same list conversion and cleanup as the list overload of SetFontList, with ColorItem
		/// elements.
		/// </summary>
		[Register ("setTextBackgroundColorList", "(Ljava/util/ArrayList;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetTextBackgroundColorList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetTextBackgroundColorList (global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem> textBackgroundColorList)
		{
			const string __id = "setTextBackgroundColorList.(Ljava/util/ArrayList;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			IntPtr native_textBackgroundColorList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem>.ToLocalJniHandle (textBackgroundColorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textBackgroundColorList);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted in finally so the local reference is released whether or not the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_textBackgroundColorList);
			}
		}

		/// <summary>
		/// Same array copy-out, call and copy-back as the array overload of SetFontList.
		/// </summary>
		[Register ("setTextBackgroundColorList", "([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetTextBackgroundColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetTextBackgroundColorList (params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[] textBackgroundColorList)
		{
			const string __id = "setTextBackgroundColorList.([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			IntPtr native_textBackgroundColorList = JNIEnv.NewArray (textBackgroundColorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textBackgroundColorList);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy back before deleting, while the Java array handle is still valid; both
				// steps are skipped for a null argument.
				if (textBackgroundColorList != null) {
					JNIEnv.CopyArray (native_textBackgroundColorList, textBackgroundColorList);
					JNIEnv.DeleteLocalRef (native_textBackgroundColorList);
				}
			}
		}

		/// <summary>
		/// Same list conversion and cleanup as the background color list overload, sent to
		/// setTextColorList.
		/// </summary>
		[Register ("setTextColorList", "(Ljava/util/ArrayList;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetTextColorList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetTextColorList (global::System.Collections.Generic.IList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem> textColorList)
		{
			const string __id = "setTextColorList.(Ljava/util/ArrayList;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			IntPtr native_textColorList = global::Android.Runtime.JavaList<global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem>.ToLocalJniHandle (textColorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textColorList);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_textColorList);
			}
		}

		/// <summary>
		/// Same array handling as the background color array overload, sent to setTextColorList.
		/// </summary>
		[Register ("setTextColorList", "([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;", "GetSetTextColorList_arrayLly_elbero_android_pesdk_ui_panels_item_ColorItem_Handler")]
		public virtual unsafe global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText SetTextColorList (params global::VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item.ColorItem[] textColorList)
		{
			const string __id = "setTextColorList.([Lly/elbero/android/pesdk/ui/panels/item/ColorItem;)Lly/elbero/android/pesdk/ui/model/state/UiConfigText;";
			IntPtr native_textColorList = JNIEnv.NewArray (textColorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textColorList);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.UI.Model.State.UiConfigText> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy back first, then release the Java array, and only when an array was passed.
				if (textColorList != null) {
					JNIEnv.CopyArray (native_textColorList, textColorList);
					JNIEnv.DeleteLocalRef (native_textColorList);
				}
			}
		}

		/// <summary>
		/// Peer table for the Java class UiConfigText and its managed type; every Java call,
		/// constructor and field read above is resolved through it by the name-and-signature string
		/// in its __id constant.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ly/elbero/android/pesdk/ui/model/state/UiConfigText", typeof (UiConfigText));
	}
}

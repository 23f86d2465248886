/*
 * Exposes an existing Java list class to C# as a subclass of Java.Util.ArrayList, with one entry
 * and one exit per Java method. Each public method turns its managed arguments into JNI
 * references, calls the Java method named by a "name.signature" string through the shared _members
 * table, and wraps the result back into a managed object. Each override also has a static n_
 * method that Java can call, reached through a lazily cached delegate, so a managed subclass that
 * overrides the method is run when Java code calls it. The nested ICallback interface and its
 * ICallbackInvoker do the same for a Java listener interface, in both directions.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Utils {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. Elements pass as
	/// Java.Lang.Object because the Java type parameter TYPE has no managed counterpart here.
	/// </summary>
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/utils/DataSourceArrayList", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
	public class DataSourceArrayList : global::Java.Util.ArrayList {
		
		// Returns the JNI class handle held by _members, so every instance shares one class
		// reference.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// The base Java.Lang.Object uses this table to resolve the Java class, its methods and its
		// constructors for every call below.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		// this binding stands for. The Invoke calls compare against them to choose between a
		// virtual and a non-virtual call.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java instance that already exists. No Java object is created. transfer says
		// whether the wrapper takes over the given reference or leaves it with the caller.
		protected DataSourceArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Each public constructor starts from a zero handle and creates the Java object itself,
		// through the Java constructor whose signature is in the Register attribute.
		[Register (".ctor", "()V", "")]
		public unsafe DataSourceArrayList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already bound this managed object to a Java
			// instance, as when Java code built the object. Building a second Java instance would
			// orphan the first, so the constructor returns here.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class, so a managed subclass gets the Java class
			// registered for that subclass. StartCreateInstance hands back a local reference to
			// the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come before FinishCreateInstance. TransferLocalRef makes this object
			// own the local reference from the previous step, so the managed peer is bound before
			// the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated above, using the same signature
			// string as the start step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Same three-step creation as the parameterless constructor. The capacity is handed to the
		// Java "(I)V" constructor unchanged, with no range check on the managed side.
		[Register (".ctor", "(I)V", "")]
		public unsafe DataSourceArrayList (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI argument array lives on the stack and is read only during the two
				// creation calls. It must not be kept after the constructor returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialCapacity);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Copies the contents of c into the new Java list through the Java constructor that takes
		// a java.util.Collection.
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe DataSourceArrayList (global::System.Collections.ICollection c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Gets a local JNI reference that stands for c on the Java side. This constructor owns
			// that reference until the finally block.
			IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_c);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it even if creation throws. A
				// constructor called in a loop therefore does not use up the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
			}
		}


		// The cached delegate for the native add(int, Object) entry point. It stays null until the
		// handler getter first runs, and is then reused for every later registration.
		static Delegate cb_add_ILjava_lang_Object_;
#pragma warning disable 0169
		// The runtime finds this getter through the name given as the third Register argument
		// below. It creates the JNI-callable delegate on the first call and returns the same
		// delegate after that.
		static Delegate GetAdd_ILjava_lang_Object_Handler ()
		{
			if (cb_add_ILjava_lang_Object_ == null)
				cb_add_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILjava_lang_Object_);
			return cb_add_ILjava_lang_Object_;
		}

		// Java calls this when add(int, Object) runs on an object whose managed peer overrides
		// Add. It converts the raw handles and calls the managed virtual method, so the override
		// runs.
		static void n_Add_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
		{
			// DoNotTransfer is used because the Java caller still owns both references. The
			// wrapper must not delete them when it is collected.
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object element = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.Add (index, element);
		}
#pragma warning restore 0169

		// Binds this override to the Java method add with signature (ILjava/lang/Object;)V, and
		// names the handler getter that the runtime uses for managed subclasses.
		[Register ("add", "(ILjava/lang/Object;)V", "GetAdd_ILjava_lang_Object_Handler")]
		public override unsafe void Add (int index, global::Java.Lang.Object element)
		{
			// ToLocalJniHandle gives a Java reference for element that this method owns. The
			// finally block deletes it after the call.
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_element);
				// InvokeVirtualVoidMethod looks up the method ID by the "name.signature" key. If
				// this object is a managed subclass, the call goes non-virtually to this class's
				// Java implementation, so an override that calls base.Add does not re-enter itself
				// through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(ILjava/lang/Object;)V", this, __args);
			} finally {
				// Releases the element's local reference whether the Java call returns normally or
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
			}
		}


		static Delegate cb_add_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Ljava_lang_Object_);
			return cb_add_Ljava_lang_Object_;
		}

		// The Java-to-managed entry for add(Object). It returns the managed override's boolean
		// result to Java as the JNI return value.
		static bool n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object type = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (type);
			return __ret;
		}
#pragma warning restore 0169

		// Maps to the Java add(Object) that returns a boolean. The boolean is whatever the Java
		// method reports. The managed side adds no meaning of its own.
		[Register ("add", "(Ljava/lang/Object;)Z", "GetAdd_Ljava_lang_Object_Handler")]
		public override unsafe bool Add (global::Java.Lang.Object type)
		{
			// Follows the same reference rule as Add(int, Object): a local reference is created
			// here and freed in finally.
			IntPtr native_type = global::Android.Runtime.JNIEnv.ToLocalJniHandle (type);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}


		static Delegate cb_addAll_ILjava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddAll_ILjava_util_Collection_Handler ()
		{
			if (cb_addAll_ILjava_util_Collection_ == null)
				cb_addAll_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_AddAll_ILjava_util_Collection_);
			return cb_addAll_ILjava_util_Collection_;
		}

		static bool n_AddAll_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_c)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddAll (index, c);
			return __ret;
		}
#pragma warning restore 0169

		// The inserting form of addAll. The index and the converted collection go to Java in that
		// order, matching (ILjava/util/Collection;)Z.
		[Register ("addAll", "(ILjava/util/Collection;)Z", "GetAddAll_ILjava_util_Collection_Handler")]
		public virtual unsafe bool AddAll (int index, global::System.Collections.ICollection c)
		{
			// JavaCollection.ToLocalJniHandle is used instead of JNIEnv, because c is a managed
			// ICollection and needs a Java collection reference, not a plain object handle.
			IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_c);
				// The result is the boolean returned by the Java addAll, passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addAll.(ILjava/util/Collection;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
			}
		}


		static Delegate cb_addAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			if (cb_addAll_Ljava_util_Collection_ == null)
				cb_addAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_Ljava_util_Collection_;
		}

		// The entry from Java for addAll(Collection). The incoming Java collection is wrapped as
		// an ICollection without taking ownership before the managed override sees it.
		static bool n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddAll (c);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("addAll", "(Ljava/util/Collection;)Z", "GetAddAll_Ljava_util_Collection_Handler")]
		public virtual unsafe bool AddAll (global::System.Collections.ICollection c)
		{
			IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_c);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addAll.(Ljava/util/Collection;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
			}
		}


		// The cached delegate that lets Java reach a managed override of AddCallback.
		static Delegate cb_addCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_;
#pragma warning disable 0169
		static Delegate GetAddCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_Handler ()
		{
			if (cb_addCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_ == null)
				cb_addCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_);
			return cb_addCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_;
		}

		static void n_AddCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbacks)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the managed ICallback interface. A Java object
			// without a managed peer comes back as an ICallbackInvoker.
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback callbacks = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (native_callbacks, JniHandleOwnership.DoNotTransfer);
			__this.AddCallback (callbacks);
		}
#pragma warning restore 0169

		// Registers callbacks with the Java list through the Java addCallback method. What the
		// Java side does with it is up to that method.
		[Register ("addCallback", "(Lly/elbero/android/pesdk/utils/DataSourceArrayList$Callback;)V", "GetAddCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_Handler")]
		public virtual unsafe void AddCallback (global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback callbacks)
		{
			var __args = stackalloc JniArgumentValue [1];
			// This uses the object's existing Handle rather than a new local reference, so there
			// is nothing to delete afterward. A null callback is sent as a zero (null) reference.
			__args [0] = new JniArgumentValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addCallback.(Lly/elbero/android/pesdk/utils/DataSourceArrayList$Callback;)V", this, __args);
		}


		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Forwards to the Java clear with no arguments. The argument pointer is null because the
		// signature "()V" takes none.
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// A static factory that asks Java to build a list from parcel, using creator for the
		// elements. No managed instance is needed.
		[Register ("createTypedDataSourceArrayList", "(Landroid/os/Parcel;Landroid/os/Parcelable$Creator;)Lly/elbero/android/pesdk/utils/DataSourceArrayList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList CreateTypedDataSourceArrayList (global::Android.OS.Parcel parcel, global::Android.OS.IParcelableCreator creator)
		{
			const string __id = "createTypedDataSourceArrayList.(Landroid/os/Parcel;Landroid/os/Parcelable$Creator;)Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null parcel or creator is passed to Java as a zero reference. No local
				// references are created here, so the finally block has nothing to free.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((creator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creator).Handle);
				// Static methods are called through StaticMethods on the class itself, so no
				// object handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// returns the existing managed peer if one exists, or a new wrapper, and null when
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The same factory as the overload above, but the elements are resolved through loader
		// instead of a creator object.
		[Register ("createTypedDataSourceArrayList", "(Landroid/os/Parcel;Ljava/lang/ClassLoader;)Lly/elbero/android/pesdk/utils/DataSourceArrayList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList CreateTypedDataSourceArrayList (global::Android.OS.Parcel parcel, global::Java.Lang.ClassLoader loader)
		{
			const string __id = "createTypedDataSourceArrayList.(Landroid/os/Parcel;Ljava/lang/ClassLoader;)Lly/elbero/android/pesdk/utils/DataSourceArrayList;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		static Delegate cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Remove_I);
			return cb_remove_I;
		}

		// Java calls this for remove(int). The managed result is turned into a fresh local
		// reference, which JNI returns to the Java caller.
		static IntPtr n_Remove_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Remove (index));
		}
#pragma warning restore 0169

		// Removes by position and returns the Java object that the Java remove(int) gives back,
		// wrapped as a managed peer.
		[Register ("remove", "(I)Ljava/lang/Object;", "GetRemove_IHandler")]
		public override unsafe global::Java.Lang.Object Remove (int index)
		{
			const string __id = "remove.(I)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to GetObject with TransferLocalRef, so the
				// wrapper owns it and nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		static Delegate cb_remove_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}

		static bool n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			// Java calls this for remove(Object). Both the list and the argument are wrapped
			// without taking ownership before the managed override is called.
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (o);
			return __ret;
		}
#pragma warning restore 0169

		// Removes by value and returns the boolean from the Java remove(Object). This overload is
		// distinct from Remove(int) by its JNI signature, not only by its C# parameter type.
		[Register ("remove", "(Ljava/lang/Object;)Z", "GetRemove_Ljava_lang_Object_Handler")]
		public override unsafe bool Remove (global::Java.Lang.Object o)
		{
			const string __id = "remove.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Unlike Add, this passes o's own Handle instead of making a new local reference,
				// so there is nothing to free in finally. A null o goes to Java as a null
				// reference.
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}


		static Delegate cb_removeAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRemoveAll_Ljava_util_Collection_Handler ()
		{
			if (cb_removeAll_Ljava_util_Collection_ == null)
				cb_removeAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAll_Ljava_util_Collection_);
			return cb_removeAll_Ljava_util_Collection_;
		}

		static bool n_RemoveAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection c = global::Android.Runtime.JavaCollection.FromJniHandle (native_c, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveAll (c);
			return __ret;
		}
#pragma warning restore 0169

		// Removes through the Java removeAll, using the same convert-call-release pattern as
		// AddAll.
		[Register ("removeAll", "(Ljava/util/Collection;)Z", "GetRemoveAll_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RemoveAll (global::System.Collections.ICollection c)
		{
			IntPtr native_c = global::Android.Runtime.JavaCollection.ToLocalJniHandle (c);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_c);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAll.(Ljava/util/Collection;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
			}
		}


		static Delegate cb_removeCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_;
#pragma warning disable 0169
		static Delegate GetRemoveCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_Handler ()
		{
			if (cb_removeCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_ == null)
				cb_removeCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_);
			return cb_removeCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_;
		}

		static void n_RemoveCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbacks)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback callbacks = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (native_callbacks, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallback (callbacks);
		}
#pragma warning restore 0169

		// The counterpart of AddCallback. It sends the callback's existing handle, or a null
		// reference, to the Java removeCallback.
		[Register ("removeCallback", "(Lly/elbero/android/pesdk/utils/DataSourceArrayList$Callback;)V", "GetRemoveCallback_Lly_elbero_android_pesdk_utils_DataSourceArrayList_Callback_Handler")]
		public virtual unsafe void RemoveCallback (global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback callbacks)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A callback is matched on the Java side by the same handle that AddCallback sent. The
			// managed code does no matching of its own.
			__args [0] = new JniArgumentValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCallback.(Lly/elbero/android/pesdk/utils/DataSourceArrayList$Callback;)V", this, __args);
		}


		static Delegate cb_removeRange_II;
#pragma warning disable 0169
		static Delegate GetRemoveRange_IIHandler ()
		{
			if (cb_removeRange_II == null)
				cb_removeRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveRange_II);
			return cb_removeRange_II;
		}

		static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRange (fromIndex, toIndex);
		}
#pragma warning restore 0169

		// Passes both indices to the Java removeRange exactly as given. The managed side checks
		// neither order nor bounds, so an invalid pair fails in Java, if it fails at all.
		[Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
		public virtual unsafe void RemoveRange (int fromIndex, int toIndex)
		{
			const string __id = "removeRange.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromIndex);
			__args [1] = new JniArgumentValue (toIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		static Delegate cb_set_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_ILjava_lang_Object_Handler ()
		{
			if (cb_set_ILjava_lang_Object_ == null)
				cb_set_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Set_ILjava_lang_Object_);
			return cb_set_ILjava_lang_Object_;
		}

		// Java calls this for set(int, Object). The object returned by the managed override is
		// turned into a new local reference for the JNI return.
		static IntPtr n_Set_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_element)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object element = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_element, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Set (index, element));
		}
#pragma warning restore 0169

		// Replaces the element at index through the Java set and returns the object that Java
		// gives back, wrapped as a managed peer.
		[Register ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSet_ILjava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object Set (int index, global::Java.Lang.Object element)
		{
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_element);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("set.(ILjava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The returned reference is owned by the wrapper through TransferLocalRef. The
				// element's separate local reference is still freed in finally.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
			}
		}


		// The cached delegate for set(List). This is the second Java set, with a different
		// signature from set(int, Object).
		static Delegate cb_set_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_util_List_Handler ()
		{
			if (cb_set_Ljava_util_List_ == null)
				cb_set_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Ljava_util_List_);
			return cb_set_Ljava_util_List_;
		}

		static void n_Set_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is exposed as a managed IList through JavaList.FromJniHandle,
			// without taking ownership.
			global::System.Collections.IList list = global::Android.Runtime.JavaList.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.Set (list);
		}
#pragma warning restore 0169

		// Hands a whole list to the Java set(List) method in one call. What Java does with it is
		// decided by that method.
		[Register ("set", "(Ljava/util/List;)V", "GetSet_Ljava_util_List_Handler")]
		public virtual unsafe void Set (global::System.Collections.IList list)
		{
			// JavaList.ToLocalJniHandle turns the managed IList into a java.util.List reference,
			// which is deleted in finally.
			IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
			}
		}

		// The shared lookup table for the Java class. Every property and Invoke call above reads
		// it, and it caches method IDs by their "name.signature" keys.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/utils/DataSourceArrayList", typeof (DataSourceArrayList));

		// Binds the Java nested interface Callback. The third Register argument names
		// ICallbackInvoker as the type used to wrap Java implementations that have no managed
		// peer.
		[Register ("ly/elbero/android/pesdk/utils/DataSourceArrayList$Callback", "", "VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IDisposable {

			/// <summary>
			/// Each member's Register attribute names a handler getter in ICallbackInvoker. The
			/// runtime uses that getter to route Java calls into a managed implementation of this
			/// interface.
			/// </summary>
			[Register ("beforeListItemRemoved", "(Ljava/util/List;I)V", "GetBeforeListItemRemoved_Ljava_util_List_IHandler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void BeforeListItemRemoved (global::System.Collections.IList p0, int p1);

			[Register ("beforeListItemsRemoved", "(Ljava/util/List;II)V", "GetBeforeListItemsRemoved_Ljava_util_List_IIHandler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void BeforeListItemsRemoved (global::System.Collections.IList p0, int p1, int p2);

			[Register ("listInvalid", "(Ljava/util/List;)V", "GetListInvalid_Ljava_util_List_Handler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void ListInvalid (global::System.Collections.IList p0);

			[Register ("listItemAdded", "(Ljava/util/List;I)V", "GetListItemAdded_Ljava_util_List_IHandler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void ListItemAdded (global::System.Collections.IList p0, int p1);

			[Register ("listItemChanged", "(Ljava/util/List;I)V", "GetListItemChanged_Ljava_util_List_IHandler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void ListItemChanged (global::System.Collections.IList p0, int p1);

			[Register ("listItemRemoved", "(Ljava/util/List;I)V", "GetListItemRemoved_Ljava_util_List_IHandler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void ListItemRemoved (global::System.Collections.IList p0, int p1);

			[Register ("listItemsAdded", "(Ljava/util/List;II)V", "GetListItemsAdded_Ljava_util_List_IIHandler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void ListItemsAdded (global::System.Collections.IList p0, int p1, int p2);

			[Register ("listItemsRemoved", "(Ljava/util/List;II)V", "GetListItemsRemoved_Ljava_util_List_IIHandler:VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList/ICallbackInvoker, PhotoEditor.Android.Backend.Core.Binding")]
			void ListItemsRemoved (global::System.Collections.IList p0, int p1, int p2);
		}

		[global::Android.Runtime.Register ("ly/elbero/android/pesdk/utils/DataSourceArrayList$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// A global reference to the runtime class of the wrapped object, which may be any Java
			/// class that implements Callback. Method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class from _members. It is used only to check, in Validate, that a
			/// handle implements Callback.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance concrete class, not the interface, so calls are resolved
			/// against the actual implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for handle, or a new wrapper for it. transfer decides
			/// whether the reference passed in is taken over.
			/// </summary>
			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, as the argument to base(...), so a handle of the
			/// wrong Java type throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ly.elbero.android.pesdk.utils.DataSourceArrayList.Callback"));
				return handle;
			}

			/// <summary>
			/// The global class reference is this object's own resource, so it is deleted here
			/// before the base class releases the object's handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Setting the field to zero makes a second Dispose skip DeleteGlobalRef, so the
				// same global reference is never freed twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for the current native
				// frame. It is promoted to a global reference so later calls can still use it.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is no longer needed once the global reference exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The cached delegate used when Java calls beforeListItemRemoved on a managed
			/// ICallback implementation.
			/// </summary>
			static Delegate cb_beforeListItemRemoved_Ljava_util_List_I;
#pragma warning disable 0169
			static Delegate GetBeforeListItemRemoved_Ljava_util_List_IHandler ()
			{
				if (cb_beforeListItemRemoved_Ljava_util_List_I == null)
					cb_beforeListItemRemoved_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_BeforeListItemRemoved_Ljava_util_List_I);
				return cb_beforeListItemRemoved_Ljava_util_List_I;
			}

			/// <summary>
			/// Resolves the managed object that implements ICallback, wraps the Java list without
			/// owning it, and passes the int unchanged.
			/// </summary>
			static void n_BeforeListItemRemoved_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BeforeListItemRemoved (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the JNI method ID per instance. Zero means it has not been looked up yet, and
			/// it is filled on first use from class_ref.
			/// </summary>
			IntPtr id_beforeListItemRemoved_Ljava_util_List_I;
			public unsafe void BeforeListItemRemoved (global::System.Collections.IList p0, int p1)
			{
				// The method is looked up on the concrete class, not the interface. The cached ID
				// is therefore tied to this wrapper's class_ref.
				if (id_beforeListItemRemoved_Ljava_util_List_I == IntPtr.Zero)
					id_beforeListItemRemoved_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "beforeListItemRemoved", "(Ljava/util/List;I)V");
				// The managed list is converted to a local java.util.List reference, which is
				// freed after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// JNIEnv.CallVoidMethod does an ordinary virtual call on the wrapped handle, so
				// the Java implementation's own method runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beforeListItemRemoved_Ljava_util_List_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_beforeListItemsRemoved_Ljava_util_List_II;
#pragma warning disable 0169
			static Delegate GetBeforeListItemsRemoved_Ljava_util_List_IIHandler ()
			{
				if (cb_beforeListItemsRemoved_Ljava_util_List_II == null)
					cb_beforeListItemsRemoved_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_BeforeListItemsRemoved_Ljava_util_List_II);
				return cb_beforeListItemsRemoved_Ljava_util_List_II;
			}

			static void n_BeforeListItemsRemoved_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BeforeListItemsRemoved (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_beforeListItemsRemoved_Ljava_util_List_II;
			/// <summary>
			/// The two-int form of the removal notice. Both ints are forwarded in the order given,
			/// after the list, matching (Ljava/util/List;II)V.
			/// </summary>
			public unsafe void BeforeListItemsRemoved (global::System.Collections.IList p0, int p1, int p2)
			{
				if (id_beforeListItemsRemoved_Ljava_util_List_II == IntPtr.Zero)
					id_beforeListItemsRemoved_Ljava_util_List_II = JNIEnv.GetMethodID (class_ref, "beforeListItemsRemoved", "(Ljava/util/List;II)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beforeListItemsRemoved_Ljava_util_List_II, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_listInvalid_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetListInvalid_Ljava_util_List_Handler ()
			{
				if (cb_listInvalid_Ljava_util_List_ == null)
					cb_listInvalid_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ListInvalid_Ljava_util_List_);
				return cb_listInvalid_Ljava_util_List_;
			}

			static void n_ListInvalid_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ListInvalid (p0);
			}
#pragma warning restore 0169

			IntPtr id_listInvalid_Ljava_util_List_;
			/// <summary>
			/// Sends only the list. The lookup, convert, call and delete steps are the same as for
			/// the other callback methods.
			/// </summary>
			public unsafe void ListInvalid (global::System.Collections.IList p0)
			{
				if (id_listInvalid_Ljava_util_List_ == IntPtr.Zero)
					id_listInvalid_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "listInvalid", "(Ljava/util/List;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listInvalid_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_listItemAdded_Ljava_util_List_I;
#pragma warning disable 0169
			static Delegate GetListItemAdded_Ljava_util_List_IHandler ()
			{
				if (cb_listItemAdded_Ljava_util_List_I == null)
					cb_listItemAdded_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ListItemAdded_Ljava_util_List_I);
				return cb_listItemAdded_Ljava_util_List_I;
			}

			static void n_ListItemAdded_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ListItemAdded (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_listItemAdded_Ljava_util_List_I;
			/// <summary>
			/// Uses the same list-plus-index pattern as BeforeListItemRemoved, under its own cached
			/// method ID.
			/// </summary>
			public unsafe void ListItemAdded (global::System.Collections.IList p0, int p1)
			{
				if (id_listItemAdded_Ljava_util_List_I == IntPtr.Zero)
					id_listItemAdded_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "listItemAdded", "(Ljava/util/List;I)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listItemAdded_Ljava_util_List_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_listItemChanged_Ljava_util_List_I;
#pragma warning disable 0169
			static Delegate GetListItemChanged_Ljava_util_List_IHandler ()
			{
				if (cb_listItemChanged_Ljava_util_List_I == null)
					cb_listItemChanged_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ListItemChanged_Ljava_util_List_I);
				return cb_listItemChanged_Ljava_util_List_I;
			}

			static void n_ListItemChanged_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ListItemChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_listItemChanged_Ljava_util_List_I;
			/// <summary>
			/// Each callback method keeps its own ID field, so looking up one method never fills
			/// another method's cache.
			/// </summary>
			public unsafe void ListItemChanged (global::System.Collections.IList p0, int p1)
			{
				if (id_listItemChanged_Ljava_util_List_I == IntPtr.Zero)
					id_listItemChanged_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "listItemChanged", "(Ljava/util/List;I)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listItemChanged_Ljava_util_List_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_listItemRemoved_Ljava_util_List_I;
#pragma warning disable 0169
			static Delegate GetListItemRemoved_Ljava_util_List_IHandler ()
			{
				if (cb_listItemRemoved_Ljava_util_List_I == null)
					cb_listItemRemoved_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ListItemRemoved_Ljava_util_List_I);
				return cb_listItemRemoved_Ljava_util_List_I;
			}

			static void n_ListItemRemoved_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ListItemRemoved (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_listItemRemoved_Ljava_util_List_I;
			/// <summary>
			/// The list reference is created before the call and deleted right after it, as in the
			/// other single-index callbacks.
			/// </summary>
			public unsafe void ListItemRemoved (global::System.Collections.IList p0, int p1)
			{
				if (id_listItemRemoved_Ljava_util_List_I == IntPtr.Zero)
					id_listItemRemoved_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "listItemRemoved", "(Ljava/util/List;I)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listItemRemoved_Ljava_util_List_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_listItemsAdded_Ljava_util_List_II;
#pragma warning disable 0169
			static Delegate GetListItemsAdded_Ljava_util_List_IIHandler ()
			{
				if (cb_listItemsAdded_Ljava_util_List_II == null)
					cb_listItemsAdded_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ListItemsAdded_Ljava_util_List_II);
				return cb_listItemsAdded_Ljava_util_List_II;
			}

			static void n_ListItemsAdded_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ListItemsAdded (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_listItemsAdded_Ljava_util_List_II;
			/// <summary>
			/// The two-int form of the add notice. The ints are forwarded in order without any
			/// check on the managed side.
			/// </summary>
			public unsafe void ListItemsAdded (global::System.Collections.IList p0, int p1, int p2)
			{
				if (id_listItemsAdded_Ljava_util_List_II == IntPtr.Zero)
					id_listItemsAdded_Ljava_util_List_II = JNIEnv.GetMethodID (class_ref, "listItemsAdded", "(Ljava/util/List;II)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listItemsAdded_Ljava_util_List_II, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_listItemsRemoved_Ljava_util_List_II;
#pragma warning disable 0169
			static Delegate GetListItemsRemoved_Ljava_util_List_IIHandler ()
			{
				if (cb_listItemsRemoved_Ljava_util_List_II == null)
					cb_listItemsRemoved_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ListItemsRemoved_Ljava_util_List_II);
				return cb_listItemsRemoved_Ljava_util_List_II;
			}

			static void n_ListItemsRemoved_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback __this = global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Utils.DataSourceArrayList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ListItemsRemoved (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_listItemsRemoved_Ljava_util_List_II;
			/// <summary>
			/// The last of the eight callback methods. It uses the same convert, call and delete
			/// steps with three JNI arguments.
			/// </summary>
			public unsafe void ListItemsRemoved (global::System.Collections.IList p0, int p1, int p2)
			{
				if (id_listItemsRemoved_Ljava_util_List_II == IntPtr.Zero)
					id_listItemsRemoved_Ljava_util_List_II = JNIEnv.GetMethodID (class_ref, "listItemsRemoved", "(Ljava/util/List;II)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listItemsRemoved_Ljava_util_List_II, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Names the Callback interface's Java class. The invoker's java_class_ref and its
			/// Validate check both read it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/utils/DataSourceArrayList$Callback", typeof (ICallbackInvoker));
		}

	}
}

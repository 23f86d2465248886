/*
 * Binds a Java class with four static fields for DCIM, documents, downloads and pictures. Each
 * field holds an EnvironmentDir object that carries a string field dir. EnvironmentDirApi19
 * extends EnvironmentDir and adds no members of its own, so here it only changes the declared type
 * of Documents. Each static property reads its Java field on every access and wraps it. Dir copies
 * strings across JNI in both directions. The three classes each keep their own static _members
 * table keyed by their own JNI class name; the nested classes use the "$" form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory']"
	[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/constant/Directory", DoNotGenerateAcw=true)]
	public partial class Directory : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory.EnvironmentDir']"
		[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDir", DoNotGenerateAcw=true)]
		public partial class EnvironmentDir : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory.EnvironmentDir']/field[@name='dir']"
			[Register ("dir")]
			public string Dir {
				// Reads the Java string on each access and copies it into a .NET string; GetString
				// also releases the local reference.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dir.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString copies value into a new Java string, a local reference owned by
					// this setter.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("dir.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Freed even if SetValue throws; the Java field keeps its own reference to
						// the string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class reference for the nested class "Directory$EnvironmentDir".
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
			/// Protected and wrapping an existing Java object; EnvironmentDir has no public
			/// constructor here, so managed code gets instances from Directory's static properties.
			/// </summary>
			protected EnvironmentDir (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDir", typeof (EnvironmentDir));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory.EnvironmentDirApi19']"
		[global::Android.Runtime.Register("ly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDirApi19", DoNotGenerateAcw=true)]
		public partial class EnvironmentDirApi19 : global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir {

			/// <summary>
			/// Declared with new so that this subclass reports its own Java class and not
			/// EnvironmentDir's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports this subclass's own table; the inherited Dir still reads its field through
			/// EnvironmentDir's table, where the Java field is declared.
			/// </summary>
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
			/// Wraps an existing Java object, in the same way as the base class constructor.
			/// </summary>
			protected EnvironmentDirApi19 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "$" name must match the nested Java class exactly, or the class lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDirApi19", typeof (EnvironmentDirApi19));
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory']/field[@name='DCIM']"
		[Register ("DCIM")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir Dcim {
			// Each read fetches the static field again and wraps it as an EnvironmentDir.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir> (_members.StaticFields.GetObjectValue ("DCIM.Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDir;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory']/field[@name='DOCUMENTS']"
		[Register ("DOCUMENTS")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDirApi19 Documents {
			// Typed as EnvironmentDirApi19, and its field signature names that subclass; this must
			// match the Java field's declared type, or JNI cannot find the field.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDirApi19> (_members.StaticFields.GetObjectValue ("DOCUMENTS.Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDirApi19;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory']/field[@name='DOWNLOADS']"
		[Register ("DOWNLOADS")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir Downloads {
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir> (_members.StaticFields.GetObjectValue ("DOWNLOADS.Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDir;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory']/field[@name='PICTURES']"
		[Register ("PICTURES")]
		public static global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir Pictures {
			// Like Dcim and Downloads, Pictures is declared as the base EnvironmentDir type.
			get { return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.Directory.EnvironmentDir> (_members.StaticFields.GetObjectValue ("PICTURES.Lly/elbero/android/pesdk/backend/model/constant/Directory$EnvironmentDir;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI class reference of the outer Directory class.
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
		/// Wraps an existing Java Directory; transfer decides who owns the reference.
		/// </summary>
		protected Directory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.constant']/class[@name='Directory']/constructor[@name='Directory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Directory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// "()V" is the JNI signature of the no-argument constructor, so no argument buffer is
			// needed. The runtime type is passed rather than typeof(Directory), so creation
			// follows the actual class when Directory is subclassed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after SetHandle has bound the new object, keeping the
			// start, bind, finish order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Table for the outer class; the two nested types keep their own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/constant/Directory", typeof (Directory));
	}
}

/*
 * Gives the abstract Settings a concrete C# type, so a Java Settings object whose class has no C#
 * subclass can still be wrapped and called. It does this by implementing the single abstract
 * member as a direct Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.State.Manager {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.state.manager']/class[@name='Settings']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/manager/Settings", DoNotGenerateAcw=true)]
	internal class SettingsInvoker : Settings {

		public SettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstractBooleanMethod always dispatches virtually, so the call reaches whichever
		/// Java subclass implements hasNonDefaults.
		/// </summary>
		public override unsafe bool HasNonDefaults {
			[global::Android.Runtime.Register ("hasNonDefaults", "()Z", "GetHasNonDefaultsHandler")]
			get {
				const string __id = "hasNonDefaults.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// new hides the base table so that lookups made through this type are tied to
		/// SettingsInvoker.
		/// </summary>
		internal static readonly new JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/backend/model/state/manager/Settings", typeof (SettingsInvoker));
	}
}

/*
 * Gives a Java object of the abstract asset class a concrete managed peer, which the abstract base
 * cannot provide. Only ConfigType is implemented, by calling Java's getConfigType on the wrapped
 * handle. The other members are inherited and still use the base class's _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Model.Config {
[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/config/AbstractAsset", DoNotGenerateAcw=true)]
internal class AbstractAssetInvoker : AbstractAsset {
	public AbstractAssetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Hides the base table with one keyed to this type, which the ConfigType getter here uses.
	/// </summary>
	internal static new readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/backend/model/config/AbstractAsset", typeof (AbstractAssetInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.model.config']/class[@name='AbstractAsset']/field[@name='configType']"
	public override unsafe global::Java.Lang.Class ConfigType {
		[Register ("getConfigType", "()Ljava/lang/Class;", "GetGetConfigTypeHandler")]
		get {
			const string __id = "getConfigType.()Ljava/lang/Class;";
		
			// Abstract dispatch is always virtual, so the concrete Java class's getConfigType
			// runs; the Class result is wrapped and owns its local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
}

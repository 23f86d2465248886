/*
 * Exposes the Java class's static CREATOR Parcelable creator. Each read fetches the static field
 * through _members and wraps it, taking over the local reference.
 */
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Model.State {

	partial class UiConfigSticker {
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

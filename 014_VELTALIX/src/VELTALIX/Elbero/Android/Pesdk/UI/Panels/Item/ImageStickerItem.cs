/*
 * Gives managed code the Java ImageStickerItem class's static CREATOR Parcelable creator. Each
 * read looks up the static field through _members and wraps it, taking ownership of the returned
 * local reference.
 */
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.UI.Panels.Item {

	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.ui.panels.item']/class[@name='ImageStickerItem']"
	partial class ImageStickerItem {
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Declares a XAML page whose constructor only loads its markup-defined user interface.
 */
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class PhotoUploadPage : global::Windows.UI.Xaml.Controls.Page
	{
		public PhotoUploadPage()
		{
			this.InitializeComponent();
		}
	}
}

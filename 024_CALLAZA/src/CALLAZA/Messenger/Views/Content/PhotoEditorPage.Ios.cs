/*
 * Constructs the page and builds its controls from the page's XAML markup when it is created.
 */
namespace CALLAZA.Messenger.Views.Content {
	public sealed partial class PhotoEditorPage 
	: global::Windows.UI.Xaml.Controls.Page {
	public PhotoEditorPage() {
		this.InitializeComponent();
	}
	}
}

namespace CALLAZA.Messenger.Views.Content
{
	partial class ContactDetailsPage : global::Windows.UI.Xaml.Controls.Page
	{
	}
}

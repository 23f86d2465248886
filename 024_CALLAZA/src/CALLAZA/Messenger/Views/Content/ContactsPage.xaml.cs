namespace CALLAZA.Messenger.Views.Content
{
    using Windows.UI.Xaml;
	using Windows.ApplicationModel.Resources;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
    /// <summary>
    ///     A page optimized for showing a list of contacts.
    /// </summary>
	public sealed partial class ContactsPage : Page
	{

		public ContactsPage()
		{
			// Builds the element tree from ContactsPage.xaml, including the search box bindings;
			// required before any named element is used.
			this.InitializeComponent();
		}

	}
}

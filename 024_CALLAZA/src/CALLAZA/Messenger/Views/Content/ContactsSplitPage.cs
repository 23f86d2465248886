/*
 * A XAML page whose constructor only loads its markup-defined interface.
 */
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class ContactsSplitPage : global::Windows.UI.Xaml.Controls.Page
	{ 

		public ContactsSplitPage ()
		{
			// Builds the controls declared in markup.
			this.InitializeComponent();
		}
	}
}

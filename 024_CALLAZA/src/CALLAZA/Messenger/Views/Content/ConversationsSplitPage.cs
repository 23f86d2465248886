/*
 * A XAML page with no logic beyond building its markup-declared controls.
 */
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class ConversationsSplitPage : global::Windows.UI.Xaml.Controls.Page
	{
		public ConversationsSplitPage()
		{
			this.InitializeComponent();
		}
	}
}

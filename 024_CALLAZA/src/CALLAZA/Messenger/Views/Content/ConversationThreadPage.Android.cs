/*
 * Defines a partial page whose constructor only builds the controls declared in its markup.
 */
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class ConversationThreadPage : Page
	{
		public ConversationThreadPage()
		{
			this.InitializeComponent();
		}
	}
}

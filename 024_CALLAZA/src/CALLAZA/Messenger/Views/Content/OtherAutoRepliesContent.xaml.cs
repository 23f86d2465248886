/*
 * A user control whose constructor only runs InitializeComponent to build its declared content.
 */
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class OtherAutoRepliesContent : UserControl
	{
		public OtherAutoRepliesContent()
		{
			this.InitializeComponent();
		}
	}
}

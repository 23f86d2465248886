using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// The actions on the messages selected in a conversation: copy, forward by e-mail, assign to a pet.
	/// </summary>
	public sealed partial class SelectionActionPane : UserControl
	{
		public SelectionActionPane()
		{
			this.InitializeComponent();
		}
	}
}

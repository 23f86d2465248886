/*
 * Code-behind for a UWP user control that only loads its XAML layout.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class RecipientsList : UserControl
	{
		public RecipientsList()
		{
			// Must run first, so elements named in the XAML exist.
			this.InitializeComponent();
		}
	}
}

/*
 * A page whose constructor only runs InitializeComponent to build its declared content.
 */
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class SignaturePage : Page
	{
		public SignaturePage()
		{
			this.InitializeComponent();
		}
	}
}

/*
 * Windows.UI.Xaml page whose constructor only loads its XAML-defined layout.
 */
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class OnboardingPage :global::Windows.UI.Xaml.Controls.Page
	{
		public OnboardingPage()
		{
			InitializeComponent();
		}
	}
}

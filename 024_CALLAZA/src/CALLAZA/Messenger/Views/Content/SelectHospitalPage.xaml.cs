/*
 * Declares a XAML page whose constructor only loads the layout defined in its markup.
 */
using Umbrella.View.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace CALLAZA.Messenger.Views.Content
{
    public sealed partial class SelectHospitalPage : global::Windows.UI.Xaml.Controls.Page
	{
		public SelectHospitalPage()
		{
			// Builds the controls declared in XAML; named elements stay null until this runs.
			this.InitializeComponent();
		}
	}
}

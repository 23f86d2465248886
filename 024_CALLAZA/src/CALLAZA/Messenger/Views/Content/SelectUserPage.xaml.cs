/*
 * Code-behind for a XAML page whose constructor only builds the page from its markup.
 */
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Umbrella.View.Controls;
using CALLAZA.Messenger.Views.Controls;
using Umbrella.Navigation;
using Umbrella.View;

namespace CALLAZA.Messenger.Views.Content
{
    public sealed partial class SelectUserPage : Page
    {
        public SelectUserPage()
        {
            // Loads the page's XAML-defined elements; without this call the page would show
            // nothing.
            this.InitializeComponent();
        }
    }
}

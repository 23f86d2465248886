using System.Windows;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Umbrella.Presentation.UWP;
using Umbrella.Patterns;
using Umbrella.Patterns.Navigation;
using Windows.UI.Core;
using CALLAZA.Messenger.Language;
using CALLAZA.Messenger.ViewModels;
using Umbrella.Media.MediaPicker;
using CALLAZA.Messenger.Bindings.MediaPicker;

namespace CALLAZA.Messenger.Views.Content
{
    public sealed partial class SettingsSplitPage : Page
    {
        /// <summary>
        /// Code-behind for the split layout; the XAML stacks every right-pane editor in column 1,
        /// and the view model's visibility flags choose which one shows.
        /// </summary>
        public SettingsSplitPage()
        {
            this.InitializeComponent();
        }
    }
}

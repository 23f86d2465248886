/*
 * Code-behind for a sealed UWP page whose constructor only loads the page's XAML-defined content.
 */
using System.Windows;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Umbrella.Presentation.UWP;
using Umbrella.Patterns;
using Windows.UI.Core;
using Umbrella.Media.MediaPicker;

namespace CALLAZA.Messenger.Views.Content
{
    public sealed partial class SettingsSplitPage : Page
    {
        public SettingsSplitPage()
        {
            // This builds the controls from XAML, so named elements are null until it has run.
            this.InitializeComponent();
        }
    }
}

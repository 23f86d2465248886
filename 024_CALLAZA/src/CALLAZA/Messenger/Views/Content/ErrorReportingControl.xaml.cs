/*
 * Code-behind for a sealed XAML user control that only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
    public sealed partial class ErrorReportingControl : UserControl
    {
        public ErrorReportingControl()
        {
            // Builds the elements declared in the paired XAML file.
            this.InitializeComponent();
        }
    }
}

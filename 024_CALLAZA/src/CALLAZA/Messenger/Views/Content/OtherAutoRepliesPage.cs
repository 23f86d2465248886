/*
 * A Windows XAML page whose only code loads its markup-defined layout.
 */
namespace CALLAZA.Messenger.Views.Content
{
    public sealed partial class OtherAutoRepliesPage : global::Windows.UI.Xaml.Controls.Page
    {
		public OtherAutoRepliesPage()
		{
			this.InitializeComponent();
		}
    }
}

using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// The app's title bar: a command bar with the page title as content and the page's commands.
	/// </summary>
	public class CALLAZACommandBar : CommandBar
	{
	}
}

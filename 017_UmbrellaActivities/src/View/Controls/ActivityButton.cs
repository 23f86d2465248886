using Windows.UI.Xaml.Controls;

namespace Umbrella.View.Controls
{
    /// <summary>
    /// The button of this library; its look comes from the default style registered for it.
    /// </summary>
    public class ActivityButton : Button
    {
    }
}

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Umbrella.Notifications.Toast
{
    /// <summary>
    /// Shows the message of a toast; the app's style gives it its template.
    /// </summary>
    public class ToastControl : ContentControl
    {
        public static DependencyProperty MessageProperty { get; } = DependencyProperty.Register(
            nameof(Message), typeof(string), typeof(ToastControl), new PropertyMetadata(null));

        public string Message
        {
            get => (string)GetValue(MessageProperty);
            set => SetValue(MessageProperty, value);
        }
    }
}

using System;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls.Primitives;

namespace Umbrella.Notifications.Toast
{
    /// <summary>
    /// Shows each toast in a popup above the window's content, then closes it after <see cref="Duration"/>.
    /// </summary>
    public class CustomToastNotificationService : ICustomToastNotificationService
    {
        public TimeSpan Duration { get; set; } = TimeSpan.FromSeconds(3);

        public void ShowNotification(CustomToastNotification customToastNotification)
        {
            var popup = new Popup
            {
                Child = new ToastControl { Message = customToastNotification.Message, Content = customToastNotification.Message },
            };
            _ = CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Normal, () => popup.IsOpen = true);
            _ = Task.Delay(Duration).ContinueWith(_ => CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Normal, () => popup.IsOpen = false));
        }
    }
}

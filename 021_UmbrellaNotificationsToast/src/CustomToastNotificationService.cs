/*
 * Shows a toast either in a popup or, when a panel provider was given to the constructor, as a
 * child of that panel, and takes it away after Duration. The popup path hands both opening and
 * closing to the main dispatcher; the panel path awaits the panel, then adds and later removes the
 * toast through the scheduler the factory returns. CustomToastNotificationStyles maps a message's
 * runtime type to a resource key, which the panel path looks up in the application resources to
 * style the toast.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Umbrella.Notifications.Toast
{
    /// <summary>
    /// Shows each toast in a popup above the window's content (or, when it is given one, in the app's panel of toasts,
    /// styled by the style registered for the message's type), then closes it after <see cref="Duration"/>.
    /// </summary>
    public class CustomToastNotificationService : ICustomToastNotificationService
    {
        /// <summary>
        /// Called once for each toast in the panel path; the scheduler it returns both adds and
        /// removes that toast.
        /// </summary>
        private readonly Func<IScheduler> _toastHostFactory;
        private readonly Func<CancellationToken, Task<Panel>> _toastHostingPanelProvider;
        private readonly CustomToastNotificationStyles _styles = new CustomToastNotificationStyles();

        public CustomToastNotificationService()
        {
        }

        public CustomToastNotificationService(Func<IScheduler> toastHostFactory, Func<CancellationToken, Task<Panel>> toastHostingPanelProvider, Func<CustomToastNotificationStyles, CustomToastNotificationStyles> styles)
        {
            _toastHostFactory = toastHostFactory;
            _toastHostingPanelProvider = toastHostingPanelProvider;
            // The callback fills the styles in place and its return value is ignored; a null
            // callback leaves no styles registered.
            styles?.Invoke(_styles);
        }

        /// <summary>
        /// Read each time a toast is shown, so a change applies to later toasts; by default each
        /// toast stays three seconds.
        /// </summary>
        public TimeSpan Duration { get; set; } = TimeSpan.FromSeconds(3);

        public void ShowNotification(CustomToastNotification customToastNotification)
        {
            // Only the constructor with arguments sets the provider, so the parameterless service
            // always uses the popup.
            if (_toastHostingPanelProvider != null)
            {
                _ = ShowInPanel(customToastNotification);
                return;
            }

            var popup = new Popup
            {
                Child = new ToastControl { Message = customToastNotification.Message, Content = customToastNotification.Message },
            };
            _ = CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Normal, () => popup.IsOpen = true);
            // The close waits for the delay and is then marshalled back to the main dispatcher,
            // where the popup is changed.
            _ = Task.Delay(Duration).ContinueWith(_ => CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Normal, () => popup.IsOpen = false));
        }

        private async Task ShowInPanel(CustomToastNotification customToastNotification)
        {
            var panel = await _toastHostingPanelProvider(CancellationToken.None);
            var scheduler = _toastHostFactory();
            // Shared by the two scheduled actions, so the removal finds the toast that the first
            // action created, provided that action ran before the delay ended.
            ToastControl toast = null;
            scheduler.Schedule(() =>
            {
                toast = new ToastControl { Message = customToastNotification.Message, Content = customToastNotification.Message };
                // Message is declared as a string, so both branches look up the key registered for
                // string; with no key or no matching resource the toast keeps its default style.
                if (_styles.Find(customToastNotification.Message?.GetType() ?? typeof(string)) is string key
                    && Application.Current?.Resources.TryGetValue(key, out var style) == true)
                {
                    // The as cast gives null when the resource is not a Style.
                    toast.Style = style as Style;
                }
                panel.Children.Add(toast);
            });
            await Task.Delay(Duration);
            scheduler.Schedule(() => panel.Children.Remove(toast));
        }
    }

    /// <summary>The style (a resource key) of the toast of each type of message.</summary>
    public class CustomToastNotificationStyles
    {
        private readonly Dictionary<Type, string> _styles = new Dictionary<Type, string>();

        public CustomToastNotificationStyles Register(Type messageType, string styleKey)
        {
            // Registering a type again replaces its key; returning this lets calls chain.
            _styles[messageType] = styleKey;
            return this;
        }

        /// <summary>
        /// The lookup is by exact type, not base type; an unregistered type gives null and so no
        /// style.
        /// </summary>
        internal string Find(Type messageType) => _styles.TryGetValue(messageType, out var key) ? key : null;
    }
}

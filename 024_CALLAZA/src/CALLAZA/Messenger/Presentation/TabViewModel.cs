/*
 * Gives a tab screen three commands that open the conversations, contacts or settings view through
 * a multi-navigation controller. The contacts and settings commands also record an analytics
 * event. Inject stores the resolver-backed services the commands use.
 */
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Presentation
{
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::Umbrella.Feeds.GeneratedFeeds]
    public partial class TabViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
    {
        private async Task ActivateConversations(CancellationToken ct)
        {
            // Unlike the other two tabs, opening conversations records no analytics event.
            await NavigationExtensions.NavigateToConversations(_navigationController(), ct, null, false);
        }

        private async Task ActivateContacts(CancellationToken ct)
        {
            await NavigationExtensions.NavigateToContacts(_navigationController(), ct);
            // The event is sent only after navigation completes, so a navigation that throws or is
            // cancelled records nothing.
            _analyticService().GetSession().TrackGoogleAnalyticsEvent("Client", "Client List View", "", null);
        }

        private async Task ActivateSettings(CancellationToken ct)
        {
            await NavigationExtensions.NavigateToSettings(_navigationController(), ct);
            _analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "View", "", null);
        }

        void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
        {
            _controller = (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null);
            // Unlike _controller, which keeps the one instance resolved during injection, this
            // delegate calls the resolver again on every use.
            _navigationController = () => (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null);
            _analyticService = () => (ITelemeteryService)resolver(typeof(ITelemeteryService), null);
        }
    }
}

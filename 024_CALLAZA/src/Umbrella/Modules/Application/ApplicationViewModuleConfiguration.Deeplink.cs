/*
 * Turns a launch or push-notification deep link into navigation. HandleDeeplink prefers the URI
 * over the push payload, and the push path pulls a URI out of its data; both then feed
 * NavigateFromUri. NavigateFromUri resolves services from ApplicationInitializer.Container,
 * requires an authenticated user and acts only on the openconversation host. For that host it
 * builds a conversation thread view model. Depending on whether this is the first launch and
 * whether the passcode page is showing, it opens the thread directly, attaches it to the passcode
 * page, or routes it through the conversations navigation.
 */
namespace Umbrella.Modules.Application
{
    using velneNex.Umbrella.Patterns.Feeds;
    using velneNex.Umbrella.Patterns.IoC;
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Linq;
    using System.Reactive.Concurrency;
    using System.Reactive.Linq;
    using System.Reactive.Threading.Tasks;
    using System.Threading;
    using System.Threading.Tasks;
    using velneNex.Umbrella.Concurrency;
    using Umbrella.Environment.ApplicationState;
    using Umbrella.Environment.Hardware;
    using Umbrella.ErrorHandler.UI;
    using velneNex.Umbrella.Extensions;
    using Umbrella.Modules.Activities;
    using Umbrella.Modules.AsyncMessaging;
    using Umbrella.Modules.AsyncWebView;
    using Umbrella.Modules.Diagnostics;
    using Umbrella.Modules.ErrorHandler;
    using Umbrella.Modules.ExtendedSplashScreen;
    using Umbrella.Modules.MessageDialog;
    using Umbrella.Modules.Navigation;
    using Umbrella.Modules.PageState;
    using Umbrella.Modules.Resources;
    using Umbrella.Modules.Toast;
    using Umbrella.Modules.Views;
    using Umbrella.Navigation.Feeds;
    using Umbrella.Navigation.Presentation;
    using Umbrella.Navigation.Presentation.Multi;
    using Umbrella.Navigation.View;
    using Umbrella.Notifications.Toast;
    using velneNex.Umbrella.Services.Input;
    using UmbrellaApp.Modules.Linker;
    using UmbrellaApp.Modules.Views;
    using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
    using CALLAZA.CloudAPI.Clients.Mobile.Entities;
    using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
    using CALLAZA.Messenger.AppFramework.Entities;
    using CALLAZA.Messenger.AppFramework.Network;
    using CALLAZA.Messenger.Business;
    using CALLAZA.Messenger.Business.Entities;
    using CALLAZA.Messenger.Presentation;
    using CALLAZA.Messenger.Views;
    using Windows.UI.ViewManagement;
    using Uno.Extensions;

    public static partial class ApplicationViewModuleConfiguration
    {
        public static async Task HandleDeeplink(CancellationToken ct, LaunchParameters launchParameters)
        {
            // A direct deep link URI takes priority, and push data is used only when there is no
            // URI. A null launchParameters fails both checks, so nothing happens.
            if (launchParameters?.DeeplinkUri != null)
            {
                await DeeplinkFromExternal(ct, launchParameters.DeeplinkUri, true);
            }
            else if (launchParameters?.PushNotificationData != null)
            {
                await DeeplinkFromNotification(ct, launchParameters.PushNotificationData, true);
            }
        }

        public static async Task DeeplinkFromNotification(CancellationToken ct, IDictionary<string, string> pushNotificationData, bool firstLaunch = false)
        {
            // A payload without a deepLinkUri key yields null and is ignored. A value that is
            // present but malformed makes the Uri constructor throw.
            string pushNotificationUri = pushNotificationData.UnoGetValueOrDefault("deepLinkUri");
            if (pushNotificationUri != null)
            {
                var tUri = new Uri(pushNotificationUri);
                await NavigateFromUri(ct, tUri, firstLaunch);
            }
        }

        public static async Task DeeplinkFromExternal(CancellationToken ct, Uri deepLinkUri, bool firstLaunch = false)
        {
            await NavigateFromUri(ct, deepLinkUri, firstLaunch);
        }

        private static async Task NavigateFromUri(CancellationToken ct, Uri deepLinkUri, bool firstLaunch)
        {
            // Without an authenticated user the method does nothing, so the link is dropped rather
            // than kept for later.
            var isAuthenticated = await ApplicationInitializer.Container.Resolve<IAuthenticationService>().IsAuthenticated.ToTask(ct);
            if (isAuthenticated)
            {
                var navControllerRepository = ApplicationInitializer.Container.Resolve<IMultiNavigationController>();
                var param = deepLinkUri.GetParameters();
                // Only the host part selects the action, for example a link whose host is
                // openconversation and which carries a phoneID query parameter. Any other host
                // leaves the switch without doing anything.
                switch (deepLinkUri.Host)
                {
                    case "openconversation":
                        string phoneID = param.UnoGetValueOrDefault("phoneID");

                        // A missing or empty phoneID ends handling without navigation.
                        if (phoneID.HasValue())
                        {
                            var clientSvc = ApplicationInitializer.Container.Resolve<IClientService>();
                            var clients = await clientSvc.List.ToTask(ct);
                            // Picks the first client owning a phone whose number occurs inside
                            // phoneID; for example, phoneID 15551234 matches a stored 5551234.
                            // With no match, client is null and the conversation is built without
                            // one.
                            var client = clients.Where(clt => clt.ClientPhones.Where(c=>phoneID.Contains(c.PhoneNumber)).Any()).FirstOrDefault();
                            
                            Conversation convo = new Conversation(phoneID, client, 1);

                            var conversationThread = new ConversationThreadPageViewModel(convo);

                            // On first launch the conversation is marked as read before its thread
                            // is shown with the first-launch flag.
                            if (firstLaunch)
                            {
                                var svc = ApplicationInitializer.Container.Resolve<IConversationService>();
                                await svc.ReadConversation.Execute(ct, phoneID);

                                await navControllerRepository.ShowDeepLinkConversationThread(ct, conversationThread, isFirstLaunch: firstLaunch);

                            }
                            else
                            {
                                // When the passcode page is on top, the thread is attached to that
                                // page's view model and then shown with the passcode-specific
                                // flags.
                                if (navControllerRepository.GetCurrentPageViewModel() == typeof(PasscodePageViewModel))
                                {
                                    var currentViewModel = (await navControllerRepository.GetCurrentPageViewModelInstance(ct));
                                    ((PasscodePageViewModel)currentViewModel).ConversationThreadVM = conversationThread;
                                    await navControllerRepository.ShowDeepLinkConversationThread(ct, conversationThread, false, true);
                                }
                                else
                                {
                                    // Otherwise the thread is opened through the conversations
                                    // navigation.
                                    await navControllerRepository.NavigateToConversations(ct, conversationThread, false);
                                }
                            }
                        }
                        break;
                }
            }
        }
    }
}

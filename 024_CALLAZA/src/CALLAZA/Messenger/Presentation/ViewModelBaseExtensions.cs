/*
 * Extension method that asks the client-callback service to call the given number and reports the
 * outcome. Each outcome records an analytics event under the caller's category. On success a
 * confirmation dialog is shown. A missing personal phone number is logged, and the user is offered
 * navigation to the personal number page; that case ends normally. Any other exception is logged,
 * tracked as a failure and rethrown to the caller.
 */
#region using
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.View.MessageDialog;
using Uno.Extensions;
using Uno.Logging;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;
#endregion
#nullable disable
namespace CALLAZA.Messenger.Presentation
{
    /// <summary>
    /// Provides extension methods on an <see cref="velneNex.Umbrella.Presentation.Light.ViewModelBase"/>.
    /// </summary>
    public static class ViewModelBaseExtensions
    {
        public static async Task InitiatePhoneCall(
            this velneNex.Umbrella.Presentation.Light.ViewModelBase viewModelBase,
            CancellationToken ct,
            string phoneNumber,
            string eventCategory)
        {
            // All services are resolved before the try, so a resolution failure escapes without
            // tracking or logging.
            var service = viewModelBase.ServiceLocator.GetInstance<IClientCallbackService>();
            var messageDialogService = viewModelBase.ServiceLocator.GetInstance<IMessageDialogService>();
            var navigationController = viewModelBase.ServiceLocator.GetInstance<IMultiNavigationController>();
            var analyticService = viewModelBase.ServiceLocator.GetInstance<ITelemeteryService>();

            try
            {
                // Exceptions from this call, or from the tracking and success dialog after it, go
                // to the handlers below.
                await service.InitiateClientCall.Execute(ct, phoneNumber);
                analyticService.GetSession().TrackGoogleAnalyticsEvent(
                    category: eventCategory,
                    action: "Client Callback Success");
                await messageDialogService.ShowMessage(
                    ct,
                    mb => mb.TitleResource("ClientCallback_CallInitiated_Title").ContentResource("ClientCallback_CallInitiated_Message").OkCommand());
            }
            catch (ClientCallbackPersonalPhoneNotRegisteredException ex)
            {
                // This handler sits before the general one, so this exception is caught here and
                // does not reach the rethrowing handler.
                analyticService.GetSession().TrackGoogleAnalyticsEvent(
                    category: eventCategory,
                    action: "Client Callback Phone Number Not Configured");
                viewModelBase.Log().ErrorIfEnabled(() => "Error occurred when initiating phone call, user phone number not registered.", ex);
                // The personal number page opens only if the dialog returns Ok.
                if (await messageDialogService.ShowMessage(
                    ct,
                    mb => mb.TitleResource("ClientCallback_NotRegistered_Title").ContentResource("ClientCallback_NotRegistered_Message").OkCommand()) == MessageDialogResult.Ok)
                {
                    await navigationController.NavigateToAsync<PersonalNumberPageViewModel>(ct, () => new PersonalNumberPageViewModel());
                }
            }
            catch (Exception e)
            {
                // Every other exception, including a cancellation through ct, is tracked as
                // "Client Callback Failed".
                analyticService.GetSession().TrackGoogleAnalyticsEvent(
                    category: eventCategory,
                    action: "Client Callback Failed");
                viewModelBase.Log().ErrorIfEnabled(() => "Error occurred when initiating phone call.", e);
                // A bare throw keeps the original stack trace; the caller must handle the error.
                throw;
            }
        }
    }
}

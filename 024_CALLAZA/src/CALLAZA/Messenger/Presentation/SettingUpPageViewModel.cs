/*
 * Runs a setup action in the background as soon as the view model is built, and on failure logs
 * the error, may show a message dialog and then runs a failure action. The exception's type
 * decides the dialog text: fixed resource keys, resource keys carried by the exception, a title
 * and detail from the client error, or the raw message. The same cancellation token flows through
 * the setup, the dialogs and the failure action.
 */
using System;
using System.Reactive.Concurrency;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.View.MessageDialog;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Concurrency;
using Umbrella.Feeds;
using Uno;
using Windows.UI.Xaml.Data;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.Messenger.Presentation
{
    [Bindable]
    [GeneratedFeeds]   
    public partial class SettingUpPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Factory for the dialog service; each failure branch calls it when it needs a dialog.
        /// </summary>
        [Inject] private Func<IMessageDialogService> _messageDialogService;

        /// <summary>
        /// The public constructor chains here, so Initialize runs before the setup task is
        /// scheduled.
        /// </summary>
        private SettingUpPageViewModel()
        {
            Initialize();
        }

        /// <summary>
        /// Creates a new SettingUpPageViewModel
        /// </summary>
        /// <param name="setupAction">The action that set up the CALLAZA CU application</param>
        /// <param name="failedAction">An action to execute if the setup failed.</param>
        public SettingUpPageViewModel(ActionAsync setupAction, ActionAsync failedAction) : this()
        {
            Schedulers.Default.ScheduleTask(async (ct,s) =>
            {
                try
                {
                    await setupAction(ct);
                }
                catch (ForbiddenException ex)
                {
                    this.Log().ErrorIfEnabled(() => $"Account Setup failed: {ex.Message}", ex);
                    // Awaiting the dialog means failedAction runs only after this call returns.
                    await _messageDialogService().ShowMessage(ct, mb =>
                        mb.TitleResource("ForbiddenAccess_Title").ContentResource("ForbiddenAccess_Body")
                        .OkCommand());
                    await failedAction(ct);
                }
                catch (MessengerException ex)
                {
                    this.Log().ErrorIfEnabled(() => $"Account Setup failed: {ex.Message}", ex);

                    // The dialog is skipped when no title key is set, but failedAction below still
                    // runs.
                    if (!ex.ErrorResourceTitleKey.IsNullOrEmpty())
                    {
                        await _messageDialogService().ShowMessage(ct, mb =>
                            mb.TitleResource(ex.ErrorResourceTitleKey).ContentResource(ex.ErrorResourceBodyKey)
                                .OkCommand());
                    }

                    await failedAction(ct);
                }
                catch (MessengerClientException ex)
                {
                    this.Log().ErrorIfEnabled(() => $"Account Setup failed: {ex.Message}", ex);

                    // Title and detail are used as literal text, not resource keys.
                    if (!ex.Error.Title.IsNullOrEmpty())
                    {
                        await _messageDialogService().ShowMessage(ct, mb =>
                            mb.Title(ex.Error.Title).Content(ex.Error.Detail).OkCommand());
                    }

                    await failedAction(ct);
                }
                catch (Exception ex)
                {
                    this.Log().ErrorIfEnabled(() => $"Account Setup failed: {ex.Message}", ex);

                    // Gated on the exception's Source rather than its message, so an exception
                    // without a Source shows no dialog.
                    if (!ex.Source.IsNullOrEmpty())
                    {
                        await _messageDialogService().ShowMessage(ct, mb =>
                            mb.TitleResource("Default_Error_Title").Content(ex.Message).OkCommand());
                    }

                    await failedAction(ct);
                }
            });
        }
    }
}

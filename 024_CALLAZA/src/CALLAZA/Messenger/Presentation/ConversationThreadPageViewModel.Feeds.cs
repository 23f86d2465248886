using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using Umbrella.Notifications.Toast;
using Windows.ApplicationModel.DataTransfer;
using velneNex.Umbrella;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.Messenger.AppFramework;
using CALLAZA.Messenger.AppFramework.Helper;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;

namespace CALLAZA.Messenger.Presentation
{
    public partial class ConversationThreadPageViewModel : ViewModelBase, IDetailsViewModel
    {
        private State<string> MediaSource { get; } = _feeds.GetState(that => _feeds.StateFromValue(string.Empty).UpdatedBy(that.CapturePicture).UpdatedBy(that.CaptureVideo).UpdatedBy(that.ChoosePicture).UpdatedBy(that.ChooseVideo).UpdatedBy(that.RemoveMedia));

        private Feed<MessageMediaData> MessageMedia { get; }
            = _feeds.GetFeed(that => _feeds.FeedFromAsync<string, MessageMediaData>(async (ct, filePath) =>
            {
                // No path means no attachment; null keeps NewMessageData from treating it as
                // media.
                if (filePath.IsNullOrEmpty())
                {
                    return null;
                }

                var streamProvider = FileHelper.ReadToStreamProvider(filePath);

                // A path that cannot be opened is treated as no attachment rather than an error.
                if (streamProvider == null)
                {
                    return null;
                }

                var mediaUrl = filePath;
                // For videos the thumbnail shown is a preview frame, while OriginalUrl keeps the
                // video path for upload.
                if (streamProvider.ContentType.Contains("video"))
                {
                    var previewUrl = await FileHelper.GetVideoPreviewFrame(ct, filePath);
                    mediaUrl = previewUrl;
                }

                return new MessageMediaData(filePath, mediaUrl, streamProvider.ContentType);
            }).With(that.MediaSource.Get));

        /// <summary>
        ///     Indicates if the current page is in Compose state
        /// </summary>
        private Feed<bool> IsComposing { get; } = _feeds.GetFeed(that => _feeds.FeedFromValue(that._forceIsComposing || that._conversation == null).UpdatedBy(that.SendMessage));

        private State<string> NewMessage { get; } = _feeds.GetState(string.Empty);

        /// <summary>
        ///     Combines all information necessary to send a new message.
        /// </summary>
        private Feed<(string newMessage, MessageMediaData messageMedia)> NewMessageData { get; }
            = _feeds.GetFeed(that => that.NewMessage.Get.Combine(that.MessageMedia)
                .Where(input => input.Item1.HasValue() || input.Item2 != null)
                .Select((message, media) => (message, media)));

        /// <summary>
        ///     Sends a message to the service
        /// </summary>
        private Intent<MessageValidationData> SendMessage { get; }
            = _feeds.GetIntent(that => _feeds.IntentFromAsync<(string phone, long? clientId, string message, MessageMediaData media), MessageValidationData>(async (ct, input) =>
                {
                    try
                    {
                        // Media bytes are read before the draft and the attached media are
                        // cleared, because clearing MediaSource empties MessageMedia and the
                        // captured file path would no longer be reachable from the feeds.
                        var mediaBytes = await that.GetFileMediaBytes(CancellationToken.None, input.media?.OriginalUrl);

                        // The draft text is cleared before the service call so the compose box
                        // empties at once; if the send then fails, the typed text is not restored.
                        await that.NewMessage.Set.Execute(CancellationToken.None, string.Empty);

                        // The attachment is cleared only when bytes were actually read, so a file
                        // that could not be read stays attached on screen.
                        if(mediaBytes!=null)
                            await that.MediaSource.Set.Execute(CancellationToken.None, string.Empty);

                        // Each single send gets a fresh Guid; a retry reuses the Guid stored on
                        // the message instead of creating a new one.
                        var result = await that._conversationService.Invoke().SendMessage
                            .Execute(CancellationToken.None, (input.phone, input.clientId, System.Guid.NewGuid(),
                                input.message,
                                mediaBytes, input.media));

                        return result;
                    }
                    catch (Exception ex) when (!(ex is MessengerException))
                    {
                        that.Log().Error(() => "Could not send the message.", ex);
                    }
                    finally
                    {
                        //track the image analytic on message send
                        if (input.media != null)
                        {
                            that._analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Message", "Attached Photo/Video");
                        }
                    }

                    return null;

                })
                .Capture(that.SingleSelectedRecipient.Select(contact => contact.CurrentPhone.PhoneNumber))
                .Capture(that.SingleSelectedRecipient.Select(contact => contact.Id))
                .Capture(that.NewMessageData).Mutates<bool>(null, value => false));

        /// <summary>
        ///     Sends a message to the service
        /// </summary>
        private Intent<bool> SendMultipleMessages { get; }
            = _feeds.GetIntent(that => _feeds.IntentFromAsync<(ImmutableList<ContactItemViewModel> selectedRecipients, string newMessage, MessageMediaData media), bool>(async (ct, input) =>
                {
                    var hasFailedMessages = false;
                    // More than four recipients is rejected before anything is cleared or sent, so
                    // the draft survives the error. The limit matches MaximumMessageRecipients.
                    if (input.selectedRecipients.Count > 4)
                    {
                        throw new MessengerException("ConversationThread_SendMultipleMax_Title",
                            "ConversationThread_SendMultipleMax_Body");
                    }

                    // Bytes are read once and shared by every recipient, so the file is not read
                    // again for each send.
                    var mediaBytes = await that.GetFileMediaBytes(CancellationToken.None, input.media?.OriginalUrl);

                    await that.NewMessage.Set.Execute(CancellationToken.None, string.Empty);

                    if (mediaBytes != null)
                        await that.MediaSource.Set.Execute(CancellationToken.None, string.Empty);

                    // Recipients are sent one after another; a failure for one recipient is logged
                    // and the loop goes on, so for example with three recipients and a failure on
                    // the second, the third still gets the message.
                    foreach (var recipient in input.selectedRecipients)
                    {
                        try
                        {
                            await that._conversationService.Invoke().SendMessage
                                .Execute(CancellationToken.None,
                                    (recipient.Entity.CurrentPhone.PhoneNumber, recipient.Entity.Id, Guid.Empty,
                                        input.newMessage, mediaBytes, input.media));
                        }
                        catch (Exception ex) when (!(ex is MessengerException))
                        {
                            hasFailedMessages = true;
                            that.Log().Error(() => "Could not send the message.", ex);
                        }
                    }

                    // True means at least one recipient did not get the message; a
                    // MessengerException stops the loop and is not counted here.
                    return hasFailedMessages;
                })
                .Capture(that.SelectedRecipients.Get.Where(recipients => recipients.Count > 1)) //needed when the user just switches page from a single convo to a multi convo without picking recipients again
                .Capture(that.NewMessageData));



        /// <summary>
        ///     Captures a picture from a device camera, saves it the local storage and returns the path.
        /// </summary>
        private Intent<string> CapturePicture { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
                {
                    string filePath = null;
                    try
                    {
                        if (await that._mediaPickerService.Invoke().CapturePicture(ct) is IStreamProvider mediaFile)
                        {
                            // Pictures go through EditMediaIfNeeded before saving; captured videos
                            // are saved as taken.
                            var editedFile = await that.EditMediaIfNeeded(ct, mediaFile);
                            using (var stream = await editedFile.GetStream(ct, StreamMode.Read))
                            {
                                filePath = await FileHelper.SaveToFile(ct, stream, editedFile.ContentType);
                            }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw new MessengerException("AndroidCameraPermissions_Title", "AndroidCameraPermissions_Body");
                    }

                    return filePath;
                })
                .Mutates<string>(null, null, (input, value) => input.SomeOrDefault(null) == null ? value : input));

        /// <summary>
        ///     Captures a video from a device camera, saves it the local storage and returns the path.
        /// </summary>
        private Intent<string> CaptureVideo { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async (ct) =>
                {
                    string filePath = null;
                    try
                    {
                        if (await that._mediaPickerService.Invoke().CaptureVideo(ct) is IStreamProvider mediaFile)
                        {
                            using (var stream = await mediaFile.GetStream(ct, StreamMode.Read))
                            {
                                filePath = await FileHelper.SaveToFile(ct, stream, mediaFile.ContentType);
                            }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw new MessengerException("AndroidCameraPermissions_Title", "AndroidCameraPermissions_Body");
                    }

                    return filePath;
                })
                .Mutates<string>(null, null, (input, value) => input.SomeOrDefault(null) == null ? value : input));
        /// <summary>
        /// Chooses a picture photo from the device library and returns path
        /// </summary>
        private Intent<string> ChoosePicture { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => {
                string response = null;
                try
                {
                    if (await that._mediaPickerService.Invoke().ChoosePicture(ct) is IStreamProvider media)
                    {
                        var editableProvider = await that.EditMediaIfNeeded(ct, media);
                        using (var stream = await editableProvider.GetStream(ct, StreamMode.Read))
                        {
                            response = await FileHelper.SaveToFile(ct, stream, editableProvider.ContentType);
                        }
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    throw new MessengerException("AndroidExternalStoragePermissions_Title", "AndroidExternalStoragePermissions_Body");
                }

                return response;
            })
            .Mutates<string>(null, null, (output, value) => output.SomeOrDefault(null) == null ? value : output));

        /// <summary>
        /// Chooses a video from the device library and returns path
        /// </summary>
        private Intent<string> ChooseVideo { get; }
            = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
                {
                    string response = null;
                    try
                    {
                        if (await that._mediaPickerService.Invoke().ChooseVideo(ct) is IStreamProvider media)
                        {
                            using (var stream = await media.GetStream(ct, StreamMode.Read))
                            {
                                response = await FileHelper.SaveToFile(ct, stream, media.ContentType);
                            }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        throw new MessengerException("AndroidExternalStoragePermissions_Title",
                            "AndroidExternalStoragePermissions_Body");
                    }


                    return response;
                })
                .Mutates<string>(null, null, (output, value) => output.SomeOrDefault(null) == null ? value : output));

        /// <summary>
        /// Removes the attached media from the message
        /// </summary>
        private Intent<Unit> RemoveMedia { get; } = _feeds.GetIntent(that =>
            _feeds.IntentFromAsync(async ct =>
            {
                await Task.CompletedTask;
            }).Mutates<string>(null, null, (input, value) => Option.Some<string>(null)));

        /// <summary>
        /// Indicates the current selection state. Possible values:
        /// * None: Selection has not been enabled. Clicking on a message item does same as LongClick: it enables selection mode and automatically selects that message item.
        /// * Single: Single item selected, call to SelectionToggle converts it to Multiple.
        /// * Multiple: Selection mode enabled, user can select or unselect as many messages as they want.
        /// </summary>
        private State<string> SelectionMode { get; } = _feeds.GetState("None");

        /// <summary>
        /// Contains an array of the messages currently selected. When the intent ToggleSelection turns off, this collection is always empty.
        /// </summary>
        private State<object[]> SelectedMessages { get; } = _feeds.GetState<object[]>();
        /// <summary>
        /// Indicates if the view should allow Long Click selection.
        /// </summary>
        private Feed<bool> CanSelectMessages { get; }= _feeds.GetFeed(that => 
        { 
            return that.IsComposing.Combine(that.SelectionMode.Get).Select((isComposing, selectionMode) => 
            { 
                // Long-click selection is allowed only while viewing a thread with no selection in
                // progress.
                return !isComposing && selectionMode == "None"; 
            }); 
        });

        /// <summary>
        /// Indicates the view should display the Cancel Selection button.
        /// </summary>
        private Feed<bool> CanUnselectMessages { get; } = _feeds.GetFeed(that =>
        {
            return that.IsComposing.Combine(that.SelectionMode.Get).Select((isComposing, selectionMode) =>
            {
                return !isComposing && selectionMode == "Multiple";
            });
        });

        /// <summary>
        /// Indicates if the account is a shared one.
        /// </summary>
        private Feed<bool> IsSharedAccount { get; } = _feeds.GetFeed(that => 
        { 
            return that._userService.Invoke().RolePermissions.Select(rolePermissions => 
            { 
                 return rolePermissions.IsSharedAccount; 
            });
        });
        /// <summary>
        /// Indicates if there are messages in the history
        /// </summary>
        private State<bool> HasConversation { get; }
            = _feeds.GetState(that => _feeds.StateFromFeed(that.Messages.Source.Select(items => items.Safe().Any())));


        /// <summary>
        /// Exposes the history of messages with the current selected recipient
        /// </summary>
        private CollectionFeed<MessageItemViewModel> Messages { get; } = _feeds.GetCollectionFeed(that =>
            that._conversationService.Invoke().History.With(that.SingleSelectedRecipient.Select(r => r.CurrentPhone.PhoneNumber))
                .Select(m => new MessageItemViewModel(m, that)));

        /// <summary>
        /// Exposes the single recipient of the message - only when exactly one recipient is selected
        /// </summary>
        private Feed<Contact> SingleSelectedRecipient { get; } = _feeds.GetFeed(that => that.SelectedRecipients.Get
            .Where(recipients => recipients.Count == 1).Select(recipients => recipients.Single().Entity));

        /// <summary>
        /// Tries to resend the message
        /// </summary>
        private Intent<MessageData, Unit> RetrySendMessage { get; }
            = _feeds.GetIntent(that => _feeds.IntentFromAsync<MessageData, Unit>(async (ct, message) =>
            {
                try
                {
                    var mediaBytes = await that.GetFileMediaBytes(CancellationToken.None, message.Media?.OriginalUrl);

                    await that._conversationService.Invoke().SendMessage.Execute(CancellationToken.None,
                        (message.ClientPhone, message.ClientId, message.MessageGuid, message.Message, mediaBytes, message.Media));
                }
                catch (Exception ex) when (!(ex is MessengerException))
                {
                    that.Log().Error(() => "Could not send the message again.", ex);
                }

                return Unit.Default;
            }));

        /// <summary>
        /// Deletes a failed message that cannot be sent
        /// </summary>
        private Intent<MessageData, Unit> DeleteFailedMessage { get; 
        } = _feeds.GetIntent(that => that._conversationService.Invoke().DeleteFailedMessage);

        /// <summary>
        /// Toggles the selection mode, if on, it reverts to none
        /// </summary>
        private Intent<Unit> ToggleSelectionMode { get; } = _feeds.GetIntent(that =>
        {
            return _feeds.IntentFromAsync(async ct =>
            {
                // None and Single both move to Multiple; Multiple goes back to None. The selected
                // messages are cleared on every toggle.
                switch(that.SelectionMode.Get.Current)
                {
                    case "None":
                    case "Single":
                        await that.SelectionMode.Set.Execute(ct, "Multiple");
                        break;

                    default:
                        await that.SelectionMode.Set.Execute(ct, "None");
                        break;
                }
            }).Mutates<object[]>(null, null, (_, value) => Option.Some(Array.Empty<object>()));
        });
        /// <summary>
        /// Copies the given message item's media and text to a copy paste
        /// </summary>  
        private Intent<Unit> CopyToClipboard { get; } = _feeds.GetIntent(that =>
        {
            return _feeds.IntentFromAsync<MessageItemViewModel, Unit>(async (ct, message) =>
            {
                // The clipboard text is the media path followed by the message text, with a blank
                // line between them when both exist; for example "path" and "hi" become
                // "path\n\nhi".
                var text = string.IsNullOrEmpty(message.Entity.Media?.OriginalUrl) ? string.Empty : message.Entity.Media.OriginalUrl;

                if (message.Entity.Message.HasValue())
                {
                    text += string.IsNullOrEmpty(text) ? message.Entity.Message : "\n\n" + message.Entity.Message;
                }

                var content = new DataPackage();
                content.SetText(text);
                
                // Clipboard access is marshalled onto the dispatcher because the clipboard must be
                // set from the UI thread.
                await (await that.GetDispatcher(ct)).Run(() => Clipboard.SetContent(content), ct);

                that._customToastNotificationService.Invoke()
                    .ShowNotification(new CustomToastNotification(that._resourcesService.Invoke().Get("Toast_CopiedToClipboard")));
                return Unit.Default;
            })
            .Capture(that.SingleSelectedMessage);
        });
        /// <summary>
        /// Exposes a selected message when only one is selected
        /// </summary>
        private Feed<MessageItemViewModel> SingleSelectedMessage { get; } = _feeds.GetFeed(that 
            => that.SelectedMessages.Get.Where(messages => messages.Length == 1)
            .Select(messages => (MessageItemViewModel)messages.First()));

        private Intent<Unit> ForwardToEmail { get; }
            = _feeds.GetIntent(that => _feeds.IntentFromAsync<(MessageData[] messages, Contact recipient, string hospital), Unit>(async (ct, input) =>
                {
                    var subjectHeader = that._resourcesService.Invoke().Get("Email_Subject_Label");
                    var clientHeader = that._resourcesService.Invoke().Get("Email_ClientName_Label");
                    var chartHeader = that._resourcesService.Invoke().Get("Email_ChartNumber_Label");
                    var petHeader = that._resourcesService.Invoke().Get("Email_PetNames_Label");
                    var mobileHeader = that._resourcesService.Invoke().Get("Email_MobileNumber_Label");
                    var usernameHeader = that._resourcesService.Invoke().Get("Email_Username_Label");
                    var hospitalHeader = that._resourcesService.Invoke().Get("Email_Hospital_Label");
                    // Headers are resolved from resources so the e-mail body follows the app
                    // language.
                    var emailBody = input.messages.ToFormattedEmailBody(input.recipient, input.hospital, clientHeader, chartHeader, petHeader, mobileHeader, usernameHeader, hospitalHeader);

                    var message = new Xamarin.Essentials.EmailMessage
                    {
                        Subject = subjectHeader,
                        Body = emailBody,
                        To = new List<string>()
                    };

                    await Xamarin.Essentials.Email.ComposeAsync(message);   
                    return Unit.Default;
                })
                .Capture(that.MultipleSelectedMessages) //Multiple messages selection
                .Capture(that.SingleSelectedRecipient) //SingleRecipient Convo
                .Capture(that._authenticationService.Invoke().CurrentHospitalId));

        /// <summary>
        /// Exposes a selected message when more than one is selected
        /// </summary>
        private Feed<MessageData[]> MultipleSelectedMessages { get; } = _feeds.GetFeed(that
            => that.SelectedMessages.Get.Where(messages => messages.Any()).Select(messages 
                => messages.Select(m => (((MessageItemViewModel)m).Entity)).ToArray()));


        private Intent<Unit> AssignToPet { get; }
            = _feeds.GetIntent(that => _feeds.IntentFromAsync<(Contact currentRecipient, MessageData[] messages), Unit>(async (ct, input) =>
                {                   
                    var pickedParameter = new PickerParameter<Patient>() { PickableItems = input.currentRecipient.Pets.OrderBy(x => x.Name), PickerTitle = that._resourcesService.Invoke().Get("ConversationThread_AssignToPet_Title") };
                    // Opened is false when the picker never showed; then the selection mode and
                    // pet state are left untouched.
                    var (opened, pickedResult) = await that._statePickerService.Invoke().Pick(ct, that.SelectedPet, pickedParameter);
                    if (opened)
                    {
                        // Selection mode is toggled as soon as the picker returns, whether or not
                        // a pet was picked.
                        await that.ToggleSelectionMode.Execute(ct);
                        var pickedPatient = pickedResult.SomeOrDefault(null);
                        try
                        {
                            if (pickedPatient != null)
                            {
                                await that._patientService.Invoke().AssignToPet
                                    .Capture(input.currentRecipient.Id.Value)
                                    .Capture(pickedPatient)
                                    .Capture(input.messages)
                                    .Execute(ct);
                                that._customToastNotificationService.Invoke()
                                    .ShowNotification(new CustomToastNotification(that._resourcesService.Invoke().Get("Toast_AssignedToPets")));
                            }
                            else
                            {
                                // No pet picked is turned into a failure after the selection has
                                // already been toggled off.
                                throw new Exception();
                            }
                        }
                        finally
                        {
                            // The picked pet is reset in every case so the next assignment starts
                            // with no preselection.
                            await that.SelectedPet.Set.Capture((Patient)null).Execute(ct);
                        }
                    }

                    return Unit.Default;
                })
                .Capture(that.SingleSelectedRecipient.Where(r => r.Pets.Safe().Any())) //can't access patient if Pets is not set
                .Capture(that.MultipleSelectedMessages));

        private ImmutableList<ContactItemViewModel> _initialRecipients = ImmutableList<ContactItemViewModel>.Empty;

        /// <summary>
        ///     The maximum number of recipients per conversation
        /// </summary>
        public int MaximumMessageRecipients { get; } = 4;

        /// <summary>
        ///     the current value of the search box in the recipients page
        /// </summary>
        private State<string> SearchTerm { get; } = _feeds.GetState<string>();

        /// <summary>
        ///     The current search term - trimmed to remove leading and trailing spaces
        /// </summary>
        private Feed<string> SanitizedSearchTerm { get; } = _feeds.GetFeed(that => that.SearchTerm.Get.Select(s => s.Trim()));

        /// <summary>
        ///     The current state of the selected recipients
        /// </summary>
        private State<ImmutableList<ContactItemViewModel>> SelectedRecipients { get; } = _feeds.GetState(that => _feeds.StateFromValue(that._initialRecipients));

        /// <summary>
        ///     the item to add if a user search result matches no contacts
        /// </summary>
        private Feed<ContactItemViewModel> NewContact { get; } = _feeds.GetFeed(that =>
            that.SanitizedSearchTerm.Select(searchTerm => 
                new ContactItemViewModel(new Contact(null, searchTerm, searchTerm), that)));

        /// <summary>
        /// Indicates the name (or company name) of the recipient - only valid if a single recipient is selected
        /// </summary>
        private Feed<string> RecipientName { get; } = _feeds.GetFeed(that => that.SelectedRecipients.Get
            .Select(recipients =>
            {
                // A name given at start-up wins over the name derived from the selected
                // recipients.
                if(that._initialRecipientName.HasValue())
                {
                    return that._initialRecipientName;
                }

                // With no recipients this yields null.
                return recipients.FirstOrDefault()?.Entity.FullName;
            }));

        /// <summary>
        ///     The list of contacts from the desired address book after filtering with the current search term
        /// </summary>
        private CollectionFeed<ContactItemViewModel> FilteredContacts { get; } = _feeds.GetCollectionFeed(that
                => that._clientService.Invoke().SplitContactsBySearchTerm.With(that.SanitizedSearchTerm.Where(s => s.Length >= 1))
                    .Select(contacts => contacts.Select(c => new ContactItemViewModel(c, that))
                        .ToImmutableList()).Select(contacts => contacts.OrderBy(contact => contact.Entity.LastName
                                .HasValueTrimmed() ? contact.Entity.LastName : contact.Entity.CompanyName) //order by last name if value trimmed else company name
                            .ThenBy(contact => contact.Entity.FirstName).ToImmutableList())
                    .ToCollectionFeed());

        /// <summary>
        ///     Adds an item to the recipient list
        /// </summary>
        private Intent<ContactItemViewModel, Unit> AddRecipient { get; }
            = _feeds.GetIntent(that => that.SelectedRecipients.CreateIntent<ContactItemViewModel>(
                    async (ct, oldList, item) => 
                        oldList.SomeOrDefault(ImmutableList<ContactItemViewModel>.Empty).Add(item)
                        )
                .Mutates<string>(null, null, (_, value, previous) => string.Empty)); //clear the text field when the item was selected

        /// <summary>
        ///     removes an item from the recipient list
        /// </summary>
        private Intent<ContactItemViewModel, Unit> RemoveRecipient { get; }
            = _feeds.GetIntent(that => that.SelectedRecipients.CreateIntent<ContactItemViewModel>(
                async (ct, oldList, item) => 
                oldList.SomeOrDefault(ImmutableList<ContactItemViewModel>.Empty).Remove(item)
                ));

        /// <summary>
        ///     adds the new contact item to the recipient list
        /// </summary>
        private Intent<ContactItemViewModel, Unit> AddNewRecipient { get; } = _feeds.GetIntent(that
            => _feeds.IntentFromAsync<ContactItemViewModel, Unit>(async (ct, newContact) =>
            {
                var phone = newContact.Entity.CurrentPhone.PhoneNumber;
                long tempNumber;
                // A new contact's phone must parse as a number and have 10 or 11 characters; for
                // example "5551234567" passes, "555-1234" fails.
                var valid = long.TryParse(phone,
                                System.Globalization.NumberStyles.Any,
                                System.Globalization.CultureInfo.InvariantCulture,
                                out tempNumber)
                            && (phone.Length == 10 || phone.Length == 11);
                if (!valid)
                {
                    throw new MessengerException("Default_Error_Title", "PhoneNumber_Error");
                }
                // Valid numbers go through AddRecipient, so the search box is cleared the same
                // way.
                return await that.AddRecipient.Execute(ct, newContact);
            }));
        /// <summary>
        /// True if the new contact can be created
        /// </summary>
        private Feed<bool> CanCreateNewContact { get; } = _feeds.GetFeed(that =>
            that.FilteredContacts.Source.SelectWithOptions(option => option.MatchSome()));

        private Uno.Threading.AsyncLock _visualStateLock = new Uno.Threading.AsyncLock();

        private ConversationThreadPageViewModel()
        { 

            Initialize(null);
        }

        /// <summary>
        /// The selected pet in the details page
        /// </summary>
        private State<Patient> SelectedPet { get; } = _feeds.GetState((Patient)null);

        /// <summary>
        /// The title for the page depending on whether a message is being composed
        /// </summary>
        private Feed<string> Title { get; } = _feeds.GetFeed(that => that.IsComposing.Combine(that.RecipientName).Select((isComposing, recipientTitle) => isComposing ? that._resourcesService.Invoke().Get("Compose_Title") : recipientTitle));


        private Intent<Unit> InitiatePhoneCall { get; } = _feeds.GetIntent(that =>
            that.IntentFromAsync<Contact, Unit>(async (ct, recipient) => {
                // Calls use the number of the single selected recipient; with several recipients
                // this intent has no captured contact.
                await ViewModelBaseExtensions.InitiatePhoneCall(that, ct, recipient.CurrentPhone.PhoneNumber, "Message"); 
                return Unit.Default;
            }).Capture(that.SingleSelectedRecipient));
    }
}

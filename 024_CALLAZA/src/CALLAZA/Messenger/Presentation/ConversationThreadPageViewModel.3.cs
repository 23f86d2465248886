using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using Umbrella.Notifications.Toast;
using Windows.ApplicationModel.DataTransfer;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.AppFramework.Extensions;
using CALLAZA.Messenger.AppFramework.Helper;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Business.Helpers;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Presentation
{
	public partial class ConversationThreadPageViewModel
	{
		public ConversationThreadPageViewModel(Business.Entities.Conversation conversation = null, bool forceIsComposing = false, bool disableAutoFocus = false)
		{
			// Holds the local path of the attached file. An empty string means nothing is
			// attached, and every send path resets it to empty once the media bytes have been
			// read.
			MediaSource = _feeds.GetState<ConversationThreadPageViewModel, string>(
				that => that._feeds.StateFromValue(string.Empty),
				nameof(MediaSource));

			// Yields null when no path is set or the file cannot be opened, so a stale or deleted
			// path simply drops the attachment. Videos get a separate preview frame, while images
			// use their own path as the preview.
			MessageMedia = _feeds.GetFeed<ConversationThreadPageViewModel, MessageMediaData>(that => _feeds.FeedFromAsync<string, MessageMediaData>(
					async (CancellationToken ct, string filePath) => {
						if (filePath.IsNullOrEmpty())
							return null;

						var streamProvider = FileHelper.ReadToStreamProvider(filePath);
						if (streamProvider == null)
							return null;

						var previewPath = filePath;
						if (streamProvider.ContentType.Contains("video"))
							previewPath = await FileHelper.GetVideoPreviewFrame(ct, filePath);

						return new MessageMediaData(filePath, previewPath, streamProvider.ContentType);
					})
					.With(that.MediaSource.Get), nameof(MessageMedia));

			// Composing mode covers every case except a single recipient: zero recipients, several
			// recipients, or a page forced into compose.
			IsComposing = _feeds.GetFeed<ConversationThreadPageViewModel, bool>(
				that => that.SelectedRecipients.Get.Select(recipients => that._forceIsComposing || recipients.Count != 1),
				nameof(IsComposing));

			NewMessage = _feeds.GetState<ConversationThreadPageViewModel, string>(
				that => _feeds.StateFromValue(string.Empty),
				nameof(NewMessage));

			// Emits only when there is text, media or both, so the send intents that capture this
			// feed cannot run on an empty draft.
			NewMessageData = _feeds.GetFeed<ConversationThreadPageViewModel, (string, MessageMediaData)>(that => (that.NewMessage.Get, that.MessageMedia)
				.Combine()
				.Where(input => input.Item1.HasValue() || input.Item2 != null)
				.Select((message, media) => (message, media)), nameof(NewMessageData));

			// Sends to the single selected recipient. A MessengerException escapes to the caller,
			// while any other exception is logged and yields default instead of a response.
			SendMessage = _feeds.GetIntent<ConversationThreadPageViewModel, MessageValidationData>(that => _feeds
				.IntentFromAsync<(string, long?, string, MessageMediaData), MessageValidationData>(async (CancellationToken ct, (string, long?, string, MessageMediaData) input) => {
					try
					{
						#region Convert Media Source to MessageMediaData instance

						// The bytes are read before the draft is cleared, because clearing
						// MediaSource would drop the path this depends on.
						byte[] mediaBytes = await GetFileMediaBytes(CancellationToken.None, input.Item4?.OriginalUrl);

						#endregion

						// The draft text is cleared before the network call, so the box is already
						// empty even if sending fails.
						await NewMessage.Set.Execute(CancellationToken.None, string.Empty);
						// The attachment is only cleared when its bytes were actually read, so an
						// unreadable file stays visible to the user.
						if (mediaBytes != null)
							await MediaSource.Set.Execute(CancellationToken.None, string.Empty);

						// Each new send gets a fresh Guid. A retry passes back the stored
						// MessageGuid instead.
						var response = await _conversationService.Invoke().SendMessage.Execute(CancellationToken.None, (input.Item1, input.Item2, Guid.NewGuid(), input.Item3, mediaBytes, input.Item4));

						return response;
					}
					catch (Exception ex) when (ex is not MessengerException)
					{
						this.Log().Error(() => "Could not send the message.", ex);
					}
					finally
					{
						// The finally block counts an attachment event whether the send succeeded
						// or failed.
						if (input.Item4 != null)
						{
							var telemetrySession = _analyticService.Invoke().GetSession();
							telemetrySession.TrackGoogleAnalyticsEvent("Message", "Attached Photo/Video", "");
						}
					}

					return default;
				})
				.Capture(that.SingleSelectedRecipient.Select(contact => contact.CurrentPhone.PhoneNumber))
				.Capture(that.SingleSelectedRecipient.Select(contact => contact.Id))
				.Capture(that.NewMessageData)
				.Mutates<bool>(null, value => (Option<bool>)false), nameof(SendMessage));

			// Sends one message per recipient and returns true if any of them failed with an
			// ordinary exception. A MessengerException stops the loop, leaving the remaining
			// recipients unsent.
			SendMultipleMessages = _feeds.GetIntent<ConversationThreadPageViewModel, bool>(that => _feeds
				.IntentFromAsync<(ImmutableList<ContactItemViewModel> Contacts, string Message, MessageMediaData Media), bool>(async (CancellationToken ct, (ImmutableList<ContactItemViewModel> Contacts, string Message, MessageMediaData Media) input) => {

					bool hasFailedMessages = false;

					// The limit of 4 matches MaximumMessageRecipients. Both values must change
					// together.
					if (input.Contacts.Count > 4)
					{
						throw new MessengerException(
								"ConversationThread_SendMultipleMax_Title",
								"ConversationThread_SendMultipleMax_Body");
					}

					#region Convert Media Source to MessageMediaData instance
					// The media is read once and the same bytes are reused for every recipient.
					byte[] mediaBytes = await GetFileMediaBytes(CancellationToken.None, input.Media?.OriginalUrl);
					#endregion
					await NewMessage.Set.Execute(CancellationToken.None, string.Empty);
					if (mediaBytes != null)
						await MediaSource.Set.Execute(CancellationToken.None, string.Empty);

					foreach (var reci in input.Contacts)
					{
						try
						{
							// Guid.Empty is passed here, unlike the single-recipient path, which
							// generates a new Guid per message.
							await _conversationService.Invoke().SendMessage.Execute(CancellationToken.None, (reci.Entity.CurrentPhone.PhoneNumber, reci.Entity.Id, Guid.Empty, input.Message, mediaBytes, input.Media));
						}
						catch (Exception ex) when (ex is not MessengerException)
						{
							// Recording the failure and moving on lets the other recipients still
							// receive the message.
							hasFailedMessages = true;
							this.Log().Error(() => "Could not send the message.", ex);
						}
					}

					return hasFailedMessages;
				})
				.Capture(that.SelectedRecipients.Get.Where(recipients => recipients.Count > 1))
				.Capture(that.NewMessageData), nameof(SendMultipleMessages));

			// The photo goes through EditMediaIfNeeded before it is saved. A denied permission is
			// turned into a localized camera-permission error.
			CapturePicture = _feeds.GetIntent<ConversationThreadPageViewModel, string>(that => _feeds.IntentFromAsync<string>(
				async (CancellationToken ct) =>
				{
					string filePath = null;
					try
					{
						var streamProvider = await _mediaPickerService.Invoke().CapturePicture(ct);
						if (streamProvider != null)
						{
							var editedFile = await EditMediaIfNeeded(ct, streamProvider);
							using (var stream = await editedFile.GetStream(ct))
							{
								filePath = (await FileHelper.SaveToFile(ct, stream, editedFile.ContentType))!;
							}
						}
					}
					catch (UnauthorizedAccessException)
					{
						throw new MessengerException(
							"AndroidCameraPermissions_Title",
							"AndroidCameraPermissions_Body");
					}

					return filePath;
				})
				.Mutates<string>(
					outputValue: (input, value) =>
					{
						// A null result, such as a cancelled capture, keeps the current
						// MediaSource value, so cancelling never removes an attachment that is
						// already there.
						string val = input.SomeOrDefault(null);
						return val == null ? value : input;
					}), nameof(CapturePicture));

			CaptureVideo = _feeds.GetIntent<ConversationThreadPageViewModel, string>(that => _feeds.IntentFromAsync<string>(
				async (CancellationToken ct) =>
				{
					string filePath = null;
					try
					{
						// Unlike pictures, videos are saved without the edit step.
						var streamProvider = await _mediaPickerService.Invoke().CaptureVideo(ct);
						if (streamProvider != null)
						{
							using (var stream = await streamProvider.GetStream(ct))
							{
								filePath = (await FileHelper.SaveToFile(ct, stream, streamProvider.ContentType))!;
							}
						}
					}
					catch (UnauthorizedAccessException)
					{
						throw new MessengerException(
							"AndroidCameraPermissions_Title",
							"AndroidCameraPermissions_Body");
					}

					return filePath;
				})
				.Mutates<string>(
					outputValue: (input, value) =>
					{
						string val = input.SomeOrDefault(null);
						return val == null ? value : input;
					}), nameof(CaptureVideo));

			ChoosePicture = _feeds.GetIntent<ConversationThreadPageViewModel, string>(that => _feeds.IntentFromAsync<string>(
				async (CancellationToken ct) =>
				{
					string filePath = null;
					try
					{
						// A denied permission here maps to the storage-permission message, not the
						// camera one.
						var streamProvider = await _mediaPickerService.Invoke().ChoosePicture(ct);
						if (streamProvider != null)
						{
							var editableProvider = await EditMediaIfNeeded(ct, streamProvider);
							using (var stream = await editableProvider.GetStream(ct))
							{
								filePath = (await FileHelper.SaveToFile(ct, stream, editableProvider.ContentType))!;
							}
						}
					}
					catch (UnauthorizedAccessException)
					{
						throw new MessengerException(
							"AndroidExternalStoragePermissions_Title",
							"AndroidExternalStoragePermissions_Body");
					}

					return filePath;
				})
				.Mutates<string>(
					outputValue: (output, value) =>
					{
						// Same rule as capture: a null result leaves the existing attachment in
						// place.
						string _ = output.SomeOrDefault(null);
						return _ == null ? value : output;
					}), nameof(ChoosePicture));

			ChooseVideo = _feeds.GetIntent<ConversationThreadPageViewModel, string>(that => _feeds.IntentFromAsync<string>(
				async (CancellationToken ct) =>
				{
					string filePath = null;
					try
					{
						var streamProvider = await _mediaPickerService.Invoke().ChooseVideo(ct);
						if (streamProvider != null)
						{
							using (var stream = await streamProvider.GetStream(ct))
							{
								filePath = (await FileHelper.SaveToFile(ct, stream, streamProvider.ContentType))!;
							}
						}
					}
					catch (UnauthorizedAccessException)
					{
						throw new MessengerException(
							"AndroidExternalStoragePermissions_Title",
							"AndroidExternalStoragePermissions_Body");
					}

					return filePath;
				})
				.Mutates<string>(
					outputValue: (output, value) =>
					{
						string _ = output.SomeOrDefault(null);
						return _ == null ? value : output;
					}), nameof(ChooseVideo));

			// The work is empty; the mutation alone clears the attachment by writing a null path.
			RemoveMedia = _feeds.GetIntent<ConversationThreadPageViewModel, Unit>(that => _feeds.IntentFromAsync(
				async (CancellationToken ct) =>
				{
					// Intentionally left blank
					return;
				})
				.Mutates<string>(
					outputValue: (input, value) =>
					{
						return Option.Some((string)null);
					}), nameof(RemoveMedia));

			#region Messages Properties

			// Only the strings "None" and "Multiple" are compared elsewhere, so any other value
			// disables both selection commands.
			SelectionMode = _feeds.GetState<ConversationThreadPageViewModel, string>(
				that => _feeds.StateFromValue("None"),
				nameof(SelectionMode));

			SelectedMessages = _feeds.GetState<ConversationThreadPageViewModel, object[]>(
				that => that._feeds.StateFromValue(Array.Empty<object>()),
				nameof(SelectedMessages));

			CanSelectMessages = _feeds.GetFeed<ConversationThreadPageViewModel, bool>(that => (that.IsComposing, that.SelectionMode.Get)
					.Combine()
					.Select((isComposing, selectionMode) => !isComposing && selectionMode == "None"), nameof(CanSelectMessages));

			CanUnselectMessages = _feeds.GetFeed<ConversationThreadPageViewModel, bool>(that => (that.IsComposing, that.SelectionMode.Get)
				.Combine()
				.Select((isComposing, selectionMode) => !isComposing && selectionMode == "Multiple"), nameof(CanUnselectMessages));

			IsSharedAccount = _feeds.GetFeed<ConversationThreadPageViewModel, bool>(that => that
				._userService.Invoke().RolePermissions
				.Select(rolePermissions => rolePermissions.IsSharedAccount), nameof(IsSharedAccount));

			// False both when the history is empty and when it has no value yet.
			HasConversation = _feeds.GetState<ConversationThreadPageViewModel, bool>(that => _feeds
					.StateFromFeed(((ICollectionFeed<MessageItemViewModel>)that.Messages).Source.Select(it => it.Safe().Any())), nameof(HasConversation));

			Messages = _feeds.GetCollectionFeed<ConversationThreadPageViewModel, MessageItemViewModel>(that => that
				._conversationService.Invoke().History
				.With(that.SingleSelectedRecipient
				.Select(r => r.CurrentPhone.PhoneNumber))
				.Select(m => new MessageItemViewModel(m, that)), nameof(Messages));

			// Emits only for exactly one recipient, so everything that captures it (send, history,
			// call, assign) is inactive in compose mode.
			SingleSelectedRecipient = _feeds.GetFeed<ConversationThreadPageViewModel, Business.Entities.Contact>(that => that
				.SelectedRecipients.Get
				.Where(recipients => recipients.Count == 1)
				.Select(recipients => recipients.Single().Entity), nameof(SingleSelectedRecipient));

			// Reuses the failed message's MessageGuid and its stored phone and client id. Errors
			// are logged rather than rethrown, except for MessengerException.
			RetrySendMessage = _feeds.GetIntent<ConversationThreadPageViewModel, MessageData, Unit>(that => _feeds
				.IntentFromAsync<MessageData, Unit>(
					async (CancellationToken ct, MessageData message) => {
						try
						{
							#region Convert Media Source to MessageMediaData instance
							byte[] mediaBytes = await GetFileMediaBytes(default, message.Media?.OriginalUrl);
							#endregion

							await _conversationService.Invoke().SendMessage.Execute(CancellationToken.None, (message.ClientPhone, message.ClientId, message.MessageGuid, message.Message, mediaBytes, message.Media));
						}
						catch (Exception ex) when (ex is not MessengerException)
						{
							this.Log().Error(() => "Could not send the message again.", ex);
						}

						return Unit.Default;
					}), nameof(RetrySendMessage));

			DeleteFailedMessage = _feeds.GetIntent<ConversationThreadPageViewModel, MessageData, Unit>(that => that
				._conversationService.Invoke().DeleteFailedMessage, nameof(DeleteFailedMessage));

			// The mutation empties the selection on both branches, including when entering
			// multiple mode.
			ToggleSelectionMode = _feeds.GetIntent<ConversationThreadPageViewModel, Unit>(that => _feeds
				.IntentFromAsync(
					async (CancellationToken ct) => {
						// If we currently are not in selection mode, we enter in multiple selection mode.
						// If we currently are in any selection mode, we change to none mode and reset the selection.
						if (SelectionMode.Get.Value.Equals("None"))
							await SelectionMode.Set.Execute(ct, "Multiple");
						else
						{
							await SelectionMode.Set.Execute(ct, "None");
							await SelectedMessages.Set.Execute(ct, Enumerable.Empty<object>().ToArray());
						}
					})
					.Mutates<object[]>(outputValue: (input, value) =>
					{
						return Enumerable.Empty<object>().ToArray();
					}), nameof(ToggleSelectionMode));

			CopyToClipboard = _feeds.GetIntent<ConversationThreadPageViewModel, Unit>(that => _feeds
				.IntentFromAsync(
					async (CancellationToken ct, MessageItemViewModel message) => {
					// The media URL comes first, then a blank line, then the text. For example, a
					// URL "u" with the text "Hi" gives "u\n\nHi"; with no media the result is just
					// "Hi".
					string messageBuffer = String.IsNullOrEmpty(message.Entity.Media?.OriginalUrl) ? String.Empty : message.Entity.Media.OriginalUrl;

					if (message.Entity.Message.HasValue())
					{
						messageBuffer += String.IsNullOrEmpty(messageBuffer) ? message.Entity.Message : $"\n\n{message.Entity.Message}";
					}

					DataPackage dataPackage = new DataPackage();
					dataPackage.SetText(messageBuffer);

					// The clipboard is set through the dispatcher so the call runs on the UI
					// thread.
					await (await this.GetDispatcher(ct)).Run(() => Clipboard.SetContent(dataPackage), ct);

					// Show toast
					_customToastNotificationService.Invoke().ShowNotification(new CustomToastNotification(_resourcesService.Invoke().Get("Toast_CopiedToClipboard")));

						// Success
						return Unit.Default;
				}).Capture(that.SingleSelectedMessage), nameof(CopyToClipboard));

			// Copy is only available when exactly one message is selected.
			SingleSelectedMessage = _feeds.GetFeed<ConversationThreadPageViewModel, MessageItemViewModel>(that => that.SelectedMessages.Get
				.Where(messages => messages.Length == 1)
				.Select(messages => (MessageItemViewModel)messages.First()), nameof(SingleSelectedMessage));

			ForwardToEmail = _feeds.GetIntent<ConversationThreadPageViewModel, Unit>(that => _feeds
				.IntentFromAsync(
					async (CancellationToken ct, (MessageData[], Business.Entities.Contact, string) input)
					   => {
						   var emailSubject = _resourcesService.Invoke().Get("Email_Subject_Label");
						   var emailClientLabel = _resourcesService.Invoke().Get("Email_ClientName_Label");
						   var emailChartNumberLabel = _resourcesService.Invoke().Get("Email_ChartNumber_Label");
						   var emailPetNamesLabel = _resourcesService.Invoke().Get("Email_PetNames_Label");
						   var emailPhoneNumberLabel = _resourcesService.Invoke().Get("Email_MobileNumber_Label");
						   var emailUsernameLabel = _resourcesService.Invoke().Get("Email_Username_Label");
						   var emailHospitalLabel = _resourcesService.Invoke().Get("Email_Hospital_Label");
						   var body = input.Item1.ToFormattedEmailBody(input.Item2, input.Item3,
							   emailClientLabel,
							   emailChartNumberLabel,
							   emailPetNamesLabel,
							   emailPhoneNumberLabel,
							   emailUsernameLabel,
							   emailHospitalLabel);

						   var message = new Xamarin.Essentials.EmailMessage
						   {
							   Subject = emailSubject,
							   Body = body,
							   To = new List<string>()
						   };

						   await Xamarin.Essentials.Email.ComposeAsync(message);
						   return Unit.Default;
					   })
					.Capture(that.MultipleSelectedMessages)
					.Capture(that.SingleSelectedRecipient)
					.Capture(that._authenticationService.Invoke().CurrentHospitalId), nameof(ForwardToEmail));

			// Emits only for a non-empty selection, so forwarding and assigning need at least one
			// message.
			MultipleSelectedMessages = _feeds.GetFeed<ConversationThreadPageViewModel, MessageData[]>(that => that.SelectedMessages.Get
				.Where(messages => messages.Any())
				.Select(messages => messages.Select(m => ((MessageItemViewModel)m).Entity).ToArray()), nameof(MultipleSelectedMessages));


			// Offered only when the single recipient has at least one pet. The pets are listed by
			// name.
			AssignToPet = _feeds.GetIntent<ConversationThreadPageViewModel, Unit>(that => _feeds
				.IntentFromAsync(
					async (CancellationToken ct, (Business.Entities.Contact, MessageData[]) input) => {
						var pickerParameters = new PickerParameter<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>
						{
							PickableItems = input.Item1.Pets.OrderBy(x => x.Name),
							PickerTitle = _resourcesService.Invoke().Get("ConversationThread_AssignToPet_Title")
						};

						var (hasPicked, pickedResult) = await _statePickerService.Invoke().Pick(ct, SelectedPet, pickerParameters);

						// Cancelling the picker leaves both the selection mode and the selected
						// messages untouched.
						if (hasPicked)
						{
							// We close the selection mode
							await ToggleSelectionMode.Execute(ct);

							var pet = pickedResult.SomeOrDefault(null);
							try
							{
								if (pet != null)
								{
									await _patientService.Invoke().AssignToPet
										.Capture(input.Item1.Id.Value)
										.Capture(pet)
										.Capture(input.Item2)
										.Execute(ct);
								
									// Show toast
									_customToastNotificationService.Invoke().ShowNotification(new CustomToastNotification(_resourcesService.Invoke().Get("Toast_AssignedToPets")));
								}
								else
								{
									// A confirmed pick with no pet is treated as a failure, so no
									// success toast is shown.
									throw new Exception();
								}
							}
							finally
							{
								// SelectedPet is reset even when the assignment throws, so the
								// next picker opens with no preselection.
								await SelectedPet.Set.Capture((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)null).Execute(ct);
							}
						}

						return Unit.Default;
					})
					.Capture(that.SingleSelectedRecipient.Where(r => r.Pets.Safe().Any()))
					.Capture(that.MultipleSelectedMessages), nameof(AssignToPet));

			#endregion

			_initialRecipients = ImmutableList<ContactItemViewModel>.Empty;

			// Must stay equal to the limit checked in SendMultipleMessages.
			MaximumMessageRecipients = 4;

			SearchTerm = _feeds.GetState<ConversationThreadPageViewModel, string>(
				that => that._feeds.StateFromValue(string.Empty),
				nameof(SearchTerm));

			// The search term is trimmed, so leading and trailing spaces never affect filtering or
			// the new contact's values.
			SanitizedSearchTerm = _feeds.GetFeed<ConversationThreadPageViewModel, string>(that => that.SearchTerm.Get
				.Select(s => s.Trim()), nameof(SanitizedSearchTerm));

			SelectedRecipients = _feeds.GetState<ConversationThreadPageViewModel, ImmutableList<ContactItemViewModel>>(
				that => _feeds.StateFromValue(that._initialRecipients),
				nameof(SelectedRecipients));

			NewContact = _feeds.GetFeed<ConversationThreadPageViewModel, ContactItemViewModel>(that => that
				   .SanitizedSearchTerm
				   .Select(
					   searchTerm => new ContactItemViewModel(
						   new Contact(null, searchTerm, searchTerm), that)), nameof(NewContact));

			RecipientName = _feeds.GetFeed<ConversationThreadPageViewModel, string>(that => that.SelectedRecipients.Get
							.Select(
								recipients =>
								{
									// A recipient name supplied up front overrides the first
									// selected contact's name. With no recipients and no initial
									// name, the result is null.
									return that._initialRecipientName.HasValue() 
										? that._initialRecipientName 
										: recipients.FirstOrDefault()?.Entity.FullName;
								}), nameof(RecipientName));

			// Nothing is searched until the trimmed term has at least one character. Results are
			// sorted by last name, falling back to company name when the last name is blank, then
			// by first name.
			FilteredContacts = _feeds.GetCollectionFeed<ConversationThreadPageViewModel, ContactItemViewModel>(that => that
				   ._clientService.Invoke().SplitContactsBySearchTerm
				   .With(that.SanitizedSearchTerm.Where(s => s.Length >= 1))
				   .Select(
					   contacts => contacts.Select(c => new ContactItemViewModel(c, that)).ToImmutableList())
				   .Select(
					   contacts => contacts.OrderBy(contact => contact.Entity.LastName.HasValueTrimmed() ? contact.Entity.LastName : contact.Entity.CompanyName)
								   .ThenBy(contact => contact.Entity.FirstName).ToImmutableList())
				   .ToCollectionFeed(), nameof(FilteredContacts));

			AddRecipient = _feeds.GetIntent<ConversationThreadPageViewModel, ContactItemViewModel, Unit>(that => that.SelectedRecipients
				.CreateIntent<ContactItemViewModel>(
					async (ct, oldList, item) =>
					{
						return oldList.SomeOrDefault(ImmutableList<ContactItemViewModel>.Empty).Add(item);
					})
					.Mutates<string>(inputOutputValue: (_, value, __) => string.Empty), nameof(AddRecipient)); // resetting the search term

			RemoveRecipient = _feeds.GetIntent<ConversationThreadPageViewModel, ContactItemViewModel, Unit>(that => that.SelectedRecipients
				.CreateIntent<ContactItemViewModel>(
					async (ct, oldList, item) =>
					{
						// Removing an item that is not in the list leaves the list unchanged.
						return oldList.SomeOrDefault(ImmutableList<ContactItemViewModel>.Empty).Remove(item);
					}), nameof(RemoveRecipient));

			AddNewRecipient = _feeds.GetIntent<ConversationThreadPageViewModel, ContactItemViewModel, Unit>(that => _feeds
				.IntentFromAsync<ContactItemViewModel, Unit>(
					async (CancellationToken ct, ContactItemViewModel newContact) => {

						var phoneNumber = newContact.Entity.CurrentPhone.PhoneNumber;
						// The check runs on the raw string: it must parse as a number and be 10 or
						// 11 characters long. For example, "5551234567" has 10 characters and
						// passes, while "555-1234" fails.
						if (long.TryParse(phoneNumber, NumberStyles.Any, CultureInfo.InvariantCulture, out _))
						{
							if (phoneNumber.Length == 10 || phoneNumber.Length == 11)
							{
								return await AddRecipient.Execute(ct, newContact);
							}
						}

						throw new MessengerException(
															"Default_Error_Title",
															"PhoneNumber_Error");
					}), nameof(AddNewRecipient));

			// True whenever the filtered contacts have a value, even an empty list.
			CanCreateNewContact = _feeds.GetFeed<ConversationThreadPageViewModel, bool>(that => ((ICollectionFeed<ContactItemViewModel>)that.FilteredContacts).Source
				.SelectWithOptions<bool>(option => option.MatchSome()), nameof(CanCreateNewContact));

			// Visual states handling
			_visualStateLock = new AsyncLock();

			SelectedPet = _feeds.GetState<ConversationThreadPageViewModel, Patient>(
				that => _feeds.StateFromValue((Patient)null),
				nameof(SelectedPet));

			// In compose mode a localized fixed title replaces the recipient name.
			Title = _feeds.GetFeed<ConversationThreadPageViewModel, string>(that => (that.IsComposing, that.RecipientName)
				.Combine()
				.Select((isComposing, recipientTitle) => isComposing ? that._resourcesService.Invoke().Get("Compose_Title") : recipientTitle), nameof(Title));

			InitiatePhoneCall = _feeds.GetIntent<ConversationThreadPageViewModel, Unit>(that => that
				.IntentFromAsync<Business.Entities.Contact, Unit>(async (CancellationToken ct, Business.Entities.Contact recipient) => {
					await ViewModelBaseExtensions.InitiatePhoneCall(that, ct, recipient.CurrentPhone.PhoneNumber, "Message");
					return Unit.Default;
				})
				.Capture(that.SingleSelectedRecipient), nameof(InitiatePhoneCall));

			_conversation = conversation;
			_forceIsComposing = forceIsComposing;

			// This reads _forceIsComposing and _conversation, so it must come after both
			// assignments. Contact details are unavailable when composing or when the contact has
			// no id.
			CanNavigateToContactDetails = !_forceIsComposing && _conversation?.Contact.Id != null;

			Build(
				b => b
					.Properties(pb => pb
						.Attach(Title)
					)
					.ActiveCommands(ac => ac
						.Attach(InitiatePhoneCall)
						.Attach(accb => accb
							.Name("ShowContactDetails")
							.Execute(ShowContactDetails)))
					.Loaded(this.OnLoaded));

			// The partial builders run after every feed and intent above has been created, since
			// they may refer to them.
			BuildRecipients(conversation, disableAutoFocus);
			BuildMessages();
			BuildCompose();

			Initialize(null);
		}
	}
}

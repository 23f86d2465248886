/*
 * Builds the message-thread half of the conversation view model out of feeds and intents. The
 * history feed is paired with the phone number of the single selected recipient, and each message
 * is wrapped in a MessageItemViewModel. Selection feeds reduce the chosen messages to exactly one,
 * or to a non-empty array of their entities. Copy, email-forward and assign-to-pet intents capture
 * those feeds, so each runs with whatever is selected at the time it executes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Presentation.Light;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Common;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Messaging;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Messaging.Picture;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Authentication;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;
using Windows.ApplicationModel.DataTransfer;
using Xamarin.Essentials;
using Umbrella.Notifications.Toast;
using Uno.Logging;

namespace  CALLAZA.Messenger.Presentation
{
	public partial class ConversationThreadPageViewModel
	{
		public IFeed<bool> UserHasSharedAccount => _userService.Invoke().RolePermissions.Select(rolePermissions => rolePermissions.IsSharedAccount);
		/// <summary>
		/// Becomes true as soon as the history source holds any item; Safe lets a null list count
		/// as empty.
		/// </summary>
		public IState<bool> HasConversation => FeedStore.StateFromFeed(((ICollectionFeed<MessageItemViewModel>)Messages).Source
			.Select(items => items.Safe().Any()));
		/// <summary>
		/// The history is keyed only by the current phone of a single selected recipient, so with
		/// zero or several recipients selected no phone is supplied.
		/// </summary>
		public CollectionFeed<MessageItemViewModel> Messages => _conversationService.Invoke().History
			.With(SingleSelectedRecipient.Select(r => r.CurrentPhone.PhoneNumber))
			.Select(m => new MessageItemViewModel(m, this));
		/// <summary>
		/// Passes only selections of exactly one recipient, so Single cannot throw here.
		/// </summary>
		public IFeed<Contact> SingleSelectedRecipient => SelectedRecipients.Get
			.Where(recipients => recipients.Count == 1)
			.Select(recipients => recipients.Single().Entity);

		/// <summary>
		/// Resends a stored message with its original phone, client id and MessageGuid, and
		/// downloads the media again from its original URL.
		/// </summary>
		public IIntent<MessageData, Unit> RetrySendMessage => FeedStore.IntentFromAsync<MessageData, Unit>(
			async (ct, message) =>
			{
				try
				{
					// CancellationToken.None is used rather than ct, so cancelling the intent does
					// not stop the download or the send.
					var content = await GetFileMediaBytes(CancellationToken.None, message.Media?.OriginalUrl);

					await _conversationService.Invoke().SendMessage.Execute(
						CancellationToken.None,
						(message.ClientPhone, message.ClientId, message.MessageGuid, message.Message, content, message.Media));
				}
				catch (Exception e) when (!(e is MessengerException))
				{
					this.Log().Error(() => "Could not send the message again.", e);
				}

				return Unit.Default;
			}
		);
		public IIntent<MessageData, Unit> DeleteFailedMessage => _conversationService.Invoke().DeleteFailedMessage;
		public IIntent<Unit> LoadMoreMessages => FeedStore.IntentFromAsync(
			(ct) => Task.CompletedTask)
			.Mutates<object[]>(null, null, (_, value) => Enumerable.Empty<object>().ToArray());

		/// <summary>
		/// Capture binds the intent to SingleSelectedMessage, so it only runs when exactly one
		/// message is selected.
		/// </summary>
		public IIntent<Unit> CopyToClipboard => FeedStore.IntentFromAsync<MessageItemViewModel, Unit>(
			async (ct, message) =>
			{
				// With URL "u" and text "hi" the copied text is "u\n\nhi"; with only one of them,
				// that one is copied alone.
				var textToCopy = string.IsNullOrEmpty(message.Entity.Media?.OriginalUrl) 
					? string.Empty 
					: message.Entity.Media.OriginalUrl;

				if (message.Entity.Message.HasValue())
					textToCopy += string.IsNullOrEmpty(textToCopy) 
						? message.Entity.Message
						: $"\n\n{message.Entity.Message}";

				var dataPackage = new DataPackage();
				dataPackage.SetText(textToCopy);

				// The clipboard is set through the dispatcher obtained for ct rather than on the
				// calling thread.
				await (await this.GetDispatcher(ct)).Run(() => { Clipboard.SetContent(dataPackage); }, ct);

				_customToastNotificationService.Invoke().ShowNotification(new CustomToastNotification(_resourcesService.Invoke().Get("Toast_CopiedToClipboard")));

				return Unit.Default;
			}).Capture(SingleSelectedMessage);
		public IFeed<MessageItemViewModel> SingleSelectedMessage => SelectedMessages.Get
			.Where(messages => messages.Length == 1)
			.Select(messages => (MessageItemViewModel)messages.First());
		/// <summary>
		/// The input tuple is filled, in order, by the three captured feeds: the selected messages,
		/// the single recipient and the current hospital id.
		/// </summary>
		public IIntent<Unit> ForwardToEmail => FeedStore.IntentFromAsync<(MessageData[] messages, Contact recipient, string hospitalId), Unit>(
			async (ct, input) =>
			{
				var subject = _resourcesService.Invoke().Get("Email_Subject_Label");
				var clientNameLabel = _resourcesService.Invoke().Get("Email_ClientName_Label");
				var chartNumberLabel = _resourcesService.Invoke().Get("Email_ChartNumber_Label");
				var petNamesLabel = _resourcesService.Invoke().Get("Email_PetNames_Label");
				var mobileLabel = _resourcesService.Invoke().Get("Email_MobileNumber_Label");
				var usernameLabel = _resourcesService.Invoke().Get("Email_Username_Label");
				var hospitalLabel = _resourcesService.Invoke().Get("Email_Hospital_Label");
				var emailBody = input.messages.ToFormattedEmailBody(
					input.recipient,
					input.hospitalId,
					clientNameLabel,
					chartNumberLabel,
					petNamesLabel,
					mobileLabel,
					usernameLabel,
					hospitalLabel);

				// The To list is empty, so the composer opens without any addressee.
				var emailMessage = new EmailMessage
				{
					Subject = subject,
					Body = emailBody,
					To = new List<string>()
				};

				await Email.ComposeAsync(emailMessage);

				return Unit.Default;
			})
			.Capture(MultipleSelectedMessages)
			.Capture(SingleSelectedRecipient)
			.Capture(_authenticationService.Invoke().CurrentHospitalId);
		/// <summary>
		/// Drops empty selections and unwraps each item to its MessageData.
		/// </summary>
		public IFeed<MessageData[]> MultipleSelectedMessages => SelectedMessages.Get
			.Where(messages => messages.Any())
			.Select(messages => messages.Select(m => ((MessageItemViewModel)m).Entity).ToArray());
		/// <summary>
		/// The recipient feed is filtered to contacts that have pets, so the picker never opens
		/// with an empty list; the pets are offered in name order.
		/// </summary>
		public IIntent<Unit> AssignToPet => FeedStore.IntentFromAsync<(Contact, MessageData[]), Unit>(
			async (ct, input) =>
			{
				var pickerParameter = new PickerParameter<Patient>
				{
					PickableItems = input.Item1.Pets.OrderBy(x => x.Name),
					PickerTitle = _resourcesService.Invoke().Get("ConversationThread_AssignToPet_Title"),
				};

				var (confirmed, pickedResult) = await _statePickerService.Invoke().Pick(ct, SelectedPet, pickerParameter);

				if (confirmed)
				{
					// Selection mode is toggled as soon as the pick is confirmed, before the
					// assignment is attempted.
					await ToggleSelectionMode.Execute(ct);

					var pet = pickedResult.SomeOrDefault(null);

					try
					{
						if (pet == null)
						{
							// A confirmed pick with no pet aborts the attempt, so neither the
							// assignment nor the toast happens.
							throw new Exception();
						}

						await (_patientService.Invoke().AssignToPet
							.Capture(input.Item1.Id.Value)
							.Capture(pet)
							.Capture(input.Item2)).Execute(ct);

						_customToastNotificationService.Invoke().ShowNotification(new CustomToastNotification(_resourcesService.Invoke().Get("Toast_AssignedToPets")));
					}
					finally
					{
						// SelectedPet is cleared whether the assignment succeeded or threw.
						await SelectedPet.Set.Capture((Patient)null).Execute(ct);
					}
				}

				return Unit.Default;
			})
			.Capture(SingleSelectedRecipient.Where(r => r.Pets.Safe().Any()))
			.Capture(MultipleSelectedMessages);
	}
}

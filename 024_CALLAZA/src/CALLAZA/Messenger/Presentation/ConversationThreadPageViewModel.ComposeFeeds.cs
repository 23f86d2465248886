/*
 * Declares the compose-side feeds, states and intents of the conversation page view model: message
 * text, selected messages, recipients, page title, recipient adding and removal, calling and
 * selection mode. States start from fixed values in the shared _feeds store and are refreshed by
 * the intents listed in their UpdatedBy chains. Recipient intents edit SelectedRecipients, and
 * AddNewRecipient validates a number before delegating to AddRecipient.
 */
using System;
using System.Collections.Immutable;
using System.Globalization;
using System.Reactive;
using System.Threading.Tasks;
using Uno;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;

namespace CALLAZA.Messenger.Presentation
{
	public partial class ConversationThreadPageViewModel
	{
		/// <summary>
		/// Starts true when composing is forced or no conversation exists yet, and SendMessage
		/// updates it afterwards.
		/// </summary>
		private Feed<bool> IsComposing
			=> FactoryFeedStoreExtensions.FeedFromValue<bool>((IFeedStore)_feeds, _forceIsComposing || _conversation == null)
				.UpdatedBy(SendMessage);

		/// <summary>
		/// Begins empty, and each media capture, choose or remove intent updates it.
		/// </summary>
		private State<string> MessageText
			=> FactoryFeedStoreExtensions.StateFromValue<string>((IFeedStore)_feeds, string.Empty)
				.UpdatedBy(CapturePicture)
				.UpdatedBy(CaptureVideo)
				.UpdatedBy(ChoosePicture)
				.UpdatedBy(ChooseVideo)
				.UpdatedBy(RemoveMedia);

		private State<object[]> SelectedMessages
			=> FactoryFeedStoreExtensions.StateFromValue<object[]>((IFeedStore)_feeds, new object[0])
				.UpdatedBy(ToggleSelectionMode);

		// Recipients part
		private State<string> RecipientMobileNumber
			=> FactoryFeedStoreExtensions.StateFromValue<string>((IFeedStore)_feeds, string.Empty)
				.UpdatedBy(SendMessage)
				.UpdatedBy(AddRecipient);

		private State<Patient> SingleRecipientPatient
			=> FactoryFeedStoreExtensions.StateFromValue<Patient>((IFeedStore)_feeds, (Patient)null);

		/// <summary>
		/// While composing, the title is the "Compose_Title" resource; otherwise it is the
		/// recipient's name.
		/// </summary>
		public Feed<string> Title
			=> (IsComposing, RecipientName)
				.Combine()
				.Select((isComposing, recipientTitle) => isComposing ? _resourcesService.Invoke().Get("Compose_Title") : recipientTitle);

		/// <summary>
		/// A missing recipient list counts as empty before the contact is appended, and the
		/// mutation supplies string.Empty to RecipientMobileNumber, which this intent updates, so
		/// the typed number is cleared.
		/// </summary>
		public Intent<ContactItemViewModel, Unit> AddRecipient
			=> SelectedRecipients
				.CreateIntent<ContactItemViewModel>(async (ct, oldList, item) => oldList.SomeOrDefault(ImmutableList<ContactItemViewModel>.Empty).Add(item))
				.Mutates<string>(
					null,
					null,
					(ContactItemViewModel _, Option<Unit> value, Option<string> previous) => string.Empty,
					null);

		/// <summary>
		/// Request the removal of a contact from the recipients
		/// </summary>
		public Intent<ContactItemViewModel, Unit> RemoveRecipient
			=> SelectedRecipients
				.CreateIntent<ContactItemViewModel>(async (ct, oldList, item) => oldList.SomeOrDefault(ImmutableList<ContactItemViewModel>.Empty).Remove(item));

		public Intent<ContactItemViewModel, Unit> AddNewRecipient
			=> FactoryFeedStoreExtensions.IntentFromAsync<ContactItemViewModel, Unit>((IFeedStore)_feeds, async (ct, newContact) =>
			{
				var phoneNumber = newContact.Entity.CurrentPhone.PhoneNumber;

				// The number must parse as a long and be 10 or 11 characters long, so
				// "15551234567" passes and "555123" fails; a null number fails the parse too.
				if (long.TryParse(phoneNumber, NumberStyles.Any, CultureInfo.InvariantCulture, out _)
					&& (phoneNumber.Length == 10 || phoneNumber.Length == 11))
				{
					return await AddRecipient.Execute(ct, newContact);
				}

				throw new MessengerException("Default_Error_Title", "PhoneNumber_Error");
			});

		/// <summary>
		/// True whenever the filtered contacts' source holds a value, false when it holds none.
		/// </summary>
		public Feed<bool> CanCreateNewContact
			=> ((ICollectionFeed<ContactItemViewModel>)FilteredContacts).Source
				.SelectWithOptions<bool>(option => option.MatchSome());

		/// <summary>
		/// Starts a call to the recipient of this conversation
		/// </summary>
		public Intent<Unit> CallRecipient
			=> FactoryFeedStoreExtensions.IntentFromAsync<Contact, Unit>(this, async (ct, recipient) =>
				{
					await ViewModelBaseExtensions.InitiatePhoneCall(this, ct, recipient.CurrentPhone.PhoneNumber, "Message");
					return Unit.Default;
				})
				.Capture(SingleSelectedRecipient);

		public Intent ToggleSelectionMode =>
			this.CreateIntent(async ct =>
			{
				// The lock keeps the read and the set from interleaving between concurrent
				// toggles.
				using (await _visualStateLock.LockAsync(ct))
				{
					// Any value other than "None" switches back to "None".
					if (await SelectionMode.Get.ToTask(ct) == "None")
					{
						await SelectionMode.Set.Execute(ct, "Multiple");
					}
					else
					{
						await SelectionMode.Set.Execute(ct, "None");
					}
					// The 550 ms delay runs inside the lock, so a quick second toggle waits that
					// long.
					await Task.Delay(550, ct);
				}
			});
	}
}

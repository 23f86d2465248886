using Uno;
namespace CALLAZA.Messenger.Presentation
{
	using velneNex.Umbrella.Diagnostics.Exceptions.Contracts;
	using velneNex.Umbrella.Diagnostics.Exceptions.Extensions;
	using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
	using CALLAZA.Messenger.Business;
	using CALLAZA.Messenger.Business.Entities;
	using CALLAZA.Messenger.Business.Messaging;
	using CALLAZA.Messenger.Business.Services;
	using CALLAZA.Messenger.Business.Services.Communication;
	using CALLAZA.Messenger.Presentation.Services;

	using velneNex.Umbrella.AsyncMessaging;
	using velneNex.Umbrella.Presentation.Light.Feeds;
	using velneNex.Umbrella.Presentation.Light.Toasts;
	using velneNex.Umbrella.Presentation.Light.Validation;
	using velneNex.Umbrella.Presentation.Light.Wizard;
	using velneNex.Umbrella.Presentation.Light;
	using velneNex.Umbrella.Presentation.Light.Legacy;

	#if XAMARIN
	using velneNex.Umbrella.Presentation.Light.Extensions.AsyncValueTracker.Xamarin;
	using velneNex.Umbrella.App.Toasts;
	using CALLAZA.Messenger.Presentation.Converters;
	using velneNex.Umbrella.Presentation.NavigationLocation;
	#else
	using velneNex.Umbrella.Presentation.Light.Extensions.AsyncValueTracker;
	#endif

	public partial class ConversationThreadPageViewModel
	{
		private async System.Threading.Tasks.Task RetrySuccess(System.Threading.CancellationToken ct, Uno.Option<System.Reactive.Unit> value = null)
		{
			_analyticService()
			.GetSession()
			.TrackGoogleAnalyticsEvent("Message","Retry Failed Message", "", null);
		}

		private async System.Threading.Tasks.Task DeleteSuccess(System.Threading.CancellationToken ct, Uno.Option<System.Reactive.Unit> value = null)
		{
			_analyticService()
			.GetSession()
			.TrackGoogleAnalyticsEvent("Message","Delete Failed Message", "", null);

		}

		private void BuildRecipients(Conversation conversation, bool disableAutoFocus = false)
		{
			if (conversation != null)
			{
				var contactViewModel    = new ContactItemViewModel(conversation.Contact, this);
				_initialRecipients      = _initialRecipients.Add(contactViewModel);

				if (conversation.Contact.Client == null)
				{
					_initialRecipientName   = conversation.ClientPhone.ToFormattedPhone();
				}
				else
				{
					_initialRecipientName   = conversation.Contact.FullName;
				}
			}
			else
			{
				FocusMessageRecipients  = !disableAutoFocus;
			}

			Build(
				b=>b
				.Properties(
					pb => pb
					.Attach(SearchTerm)
					.Attach(SanitizedSearchTerm)
					.Attach(NewContact)
					.Attach(SelectedRecipients)
					.Attach(CanCreateNewContact)
					.AttachAvvm<ContactItemViewModel>(FilteredContacts)
				)
				.ActiveCommands(
					ac=>ac
					.Attach(AddRecipient)
					.Attach(AddNewRecipient)
					.Attach(RemoveRecipient)
				)

			);
		}

		public bool FocusMessageRecipients { get; set; }
	}
}

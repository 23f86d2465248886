using Uno;
namespace CALLAZA.Messenger.Presentation
{
	using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
	using CALLAZA.Messenger.Business;
	using CALLAZA.Messenger.Business.Entities;

	using velneNex.Umbrella.Presentation.Light;

	#if XAMARIN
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

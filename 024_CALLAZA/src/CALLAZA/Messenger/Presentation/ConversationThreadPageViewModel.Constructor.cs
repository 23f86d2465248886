/*
 * Sets up the conversation thread view model by storing the conversation and the forced-compose
 * flag and deciding whether contact details can be opened. It then registers the Title property,
 * the phone-call and "ShowContactDetails" commands and the OnLoaded handler, builds the
 * recipients, messages and compose parts, and finally calls Initialize.
 */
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
using CALLAZA.Messenger.AppFramework.Helper;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Presentation
{
	public partial class ConversationThreadPageViewModel
	{
		public ConversationThreadPageViewModel(Business.Entities.Conversation conversation = null, bool forceIsComposing = false, bool disableAutoFocus = false)
		{
			_conversation = conversation;
			_forceIsComposing = forceIsComposing;

			// A null conversation makes the ?. chain yield null, so navigation is false. A forced
			// compose mode also disables it.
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

			// disableAutoFocus is not stored; it only reaches the recipients setup.
			BuildRecipients(conversation, disableAutoFocus);
			BuildMessages();
			BuildCompose();

			Initialize(null);
		}
	}
}

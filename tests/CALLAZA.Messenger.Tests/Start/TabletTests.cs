using System;
using System.Linq;
using System.Threading.Tasks;
using CALLAZA.Messenger.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Umbrella.Presentation.Light;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The tablet layout: a window whose shortest side is 600 or more gets the split pages.</summary>
	public sealed class TabletTests : RunningApp
	{
		/// <summary>
		/// On a tablet, accepting the terms opens the conversations split page; a conversation picked opens its thread
		/// in the detail beside the list. The tab menu opens the contacts split page, where a contact picked shows its
		/// details beside the list, and the settings split page.
		/// </summary>
		[Fact]
		public async Task On_a_tablet_the_conversations_contacts_and_settings_open_as_split_pages_with_the_item_picked_in_their_detail()
		{
			Environment.SetEnvironmentVariable("CALLAZA_SCREEN", "800x1280");
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var navigation = await StartApp(null);
			await AcceptTheTerms(navigation);
			await Opened<ConversationsSplitPageViewModel>(navigation);

			var conversation = _server.Store.Conversations.First();
			await TapItem<ConversationItemViewModel>(navigation, item => item.Entity.ClientPhone == conversation.ClientPhone);
			await Detail<CALLAZA.Messenger.Views.Content.ConversationThreadContent>(navigation,
				shown => shown is CALLAZA.Messenger.Business.Entities.Conversation opened && opened.ClientPhone == conversation.ClientPhone);
			await Until(() => Items<MessageItemViewModel>(navigation).FirstOrDefault(message => message.Entity.Message == conversation.Messages.Last().Text));

			await ShowTab(navigation, "ActivateContacts");
			await Opened<ContactsSplitPageViewModel>(navigation);
			var contact = await TapItem<ContactItemViewModel>(navigation, contact => true);
			await Detail<CALLAZA.Messenger.Views.Content.ContactDetailsContent>(navigation, shown => Equals(shown, contact.Entity));

			await ShowTab(navigation, "ActivateSettings");
			await Opened<SettingsSplitPageViewModel>(navigation);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>Waits for the split page shown to hold the details of what <paramref name="picked"/> tells, shown in its <typeparamref name="TContent"/>.</summary>
		private static async Task Detail<TContent>(IMultiNavigationController navigation, Func<object, bool> picked) where TContent : FrameworkElement
		{
			var page = (Page)navigation.History.Last().Page;
			var details = await Until(() => ((ViewModelBase)page.DataContext)["SelectedDetails"] is IDetailsViewModel found && picked(found.Identifier) ? found : null);
			await Until(() => Descendants(page).OfType<TContent>().FirstOrDefault(content => content.DataContext == details));
		}
	}
}

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALLAZA.Messenger.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The conversations list and a conversation's thread: searching, marking, deleting, sending.</summary>
	public sealed class ConversationsTests : RunningApp
	{
		/// <summary>A text typed in a conversation's thread and sent reaches the server, and the thread shows it.</summary>
		[Fact]
		public async Task A_text_sent_in_a_thread_reaches_the_server_and_the_thread_shows_it()
		{
			var phone = _server.Store.Conversations.First().ClientPhone;
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);

			await TapItem<ConversationItemViewModel>(navigation, c => c.Entity.ClientPhone == phone);
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);
			await Until(() => Items<MessageItemViewModel>(navigation).FirstOrDefault());
			await TypeInto(navigation, "[NewMessage]", "See you at 3pm.");
			await Tap(navigation, thread, "SendMessage");

			var sent = await Until(() => _server.Store.Messages.FirstOrDefault(m => m.Text == "See you at 3pm."));
			Assert.Equal(phone, sent.ClientPhone);
			await Until(() => Items<MessageItemViewModel>(navigation).FirstOrDefault(m => m.Entity.Message == "See you at 3pm."));
		}

		/// <summary>
		/// Composing: the contacts searched for are picked as recipients; with one, the message goes to that contact's
		/// phone; with two, to each of them, and the thread goes back to the list.
		/// </summary>
		[Fact]
		public async Task A_message_composed_to_contacts_picked_in_the_search_reaches_each_of_them()
		{
			var navigation = await StartApp(null);
			var conversations = await SignInAndAcceptTheTerms(navigation);

			var thread = await Compose(navigation, conversations, "Silva");
			await UI.Run(() => thread["NewMessage"] = "Your results are in.");
			await Run(thread, "SendMessage");
			var sent = await Until(() => _server.Store.Messages.FirstOrDefault(m => m.Text == "Your results are in."));
			Assert.Equal("15125550103", sent.ClientPhone);

			await UI.Run(() => navigation.GoBackAsync(System.Threading.CancellationToken.None));
			await Opened<ConversationsPageViewModel>(navigation);
			thread = await Compose(navigation, conversations, "Baker", "Silva");
			await UI.Run(() => thread["NewMessage"] = "The clinic closes early today.");
			await Run(thread, "SendMultipleMessages");
			await Opened<ConversationsPageViewModel>(navigation);
			Assert.Equal(new[] { "15125550102", "15125550103" }, _server.Store.Messages
				.Where(m => m.Text == "The clinic closes early today.").Select(m => m.ClientPhone).OrderBy(p => p));
		}

		/// <summary>
		/// In the list, a search term keeps the conversations it matches; marking a conversation read or unread and deleting
		/// one reach the server, and the list follows.
		/// </summary>
		[Fact]
		public async Task The_list_is_searched_and_its_conversations_marked_read_or_unread_and_deleted()
		{
			var navigation = await StartApp(null);
			var conversations = await SignInAndAcceptTheTerms(navigation);
			var unread = await Until(() => Listed<ConversationItemViewModel>(conversations, "Conversations").FirstOrDefault(c => c.Entity.ClientPhone == "15125550101"));
			Assert.True(unread.Entity.UnreadCount > 0);

			await Run(conversations, "ToggleSearchMode");
			await UI.Run(() => conversations["SearchTerm"] = " vaccination ");
			var found = await Until(() => Listed<ConversationItemViewModel>(conversations, "FilteredConversations") is { Length: > 0 } items ? items : null);
			Assert.Equal(new[] { "15125550102" }, found.Select(c => c.Entity.ClientPhone));
			await Run(conversations, "ToggleSearchMode");

			await Run(conversations, "ToggleConversationReadCount", unread);
			await Until(() => _server.Store.Messages.Where(m => m.ClientPhone == "15125550101").All(m => m.Status == "Read") ? unread : null);
			var read = await Until(() => Listed<ConversationItemViewModel>(conversations, "Conversations").FirstOrDefault(c => c.Entity.ClientPhone == "15125550101" && c.Entity.UnreadCount == 0));
			await Run(conversations, "ToggleConversationReadCount", read);
			await Until(() => Listed<ConversationItemViewModel>(conversations, "Conversations").FirstOrDefault(c => c.Entity.ClientPhone == "15125550101" && c.Entity.UnreadCount > 0));
			await Until(() => _server.Store.Messages.FirstOrDefault(m => m.ClientPhone == "15125550101" && m.Status == "Unread"));

			await Run(conversations, "DeleteConversation", "15125550102");
			await Until(() => Listed<ConversationItemViewModel>(conversations, "Conversations").Any(c => c.Entity.ClientPhone == "15125550102") ? null : conversations);
			await Until(() => _server.Store.Messages.Where(m => m.ClientPhone == "15125550102").All(m => m.Status == "Deleted") ? conversations : null);
		}

		/// <summary>Opens a new message and picks, for each search term, the first contact it finds as a recipient.</summary>
		private static async Task<ViewModelBase> Compose(IMultiNavigationController navigation, ViewModelBase conversations, params string[] searchTerms)
		{
			await Run(conversations, "ShowComposeMessage");
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);
			foreach (var term in searchTerms)
			{
				await UI.Run(() => thread["SearchTerm"] = term);
				var contact = await Until(() => Listed<ContactItemViewModel>(thread, "FilteredContacts").FirstOrDefault(c => c.Entity.LastName == term));
				await Run(thread, "AddRecipient", contact);
				await Until(() => thread["SelectedRecipients"] is ICollection<ContactItemViewModel> recipients && recipients.Contains(contact) ? thread : null);
			}
			return thread;
		}

		/// <summary>The items of a list the page binds (its async value's data).</summary>
		private static T[] Listed<T>(ViewModelBase viewModel, string name)
			=> ((viewModel[name] as AsyncValueViewModel)?.Data as IEnumerable<T>)?.ToArray() ?? new T[0];
	}
}

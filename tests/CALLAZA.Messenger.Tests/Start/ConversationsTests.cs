using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views.Controls;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.View.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The conversations list and a conversation's thread: searching, marking, deleting, sending, failed sends.</summary>
	public sealed class ConversationsTests : RunningApp
	{
		/// <summary>
		/// Texts typed in a thread to a client's phone not opted in to texts are refused by the server: the thread shows
		/// each failed, not sending. Deleted, one goes; the other, tried again once the client opted in, reaches the server
		/// and the thread shows it once, sent.
		/// </summary>
		[Fact]
		public async Task A_text_the_server_refuses_shows_failed_and_is_deleted_or_sent_again()
		{
			var phone = _server.Store.Clients.SelectMany(c => c.Phones).First(p => (string)p["PhoneNumber"] == "5125550101");
			phone["OptInStatusId"] = 0;
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);
			await TapItem<ConversationItemViewModel>(navigation, c => c.Entity.ClientPhone == "15125550101");
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);

			await SendRefused(navigation, thread, "Running late today.");
			await SendRefused(navigation, thread, "Bella's tablets are ready.");
			await Choose(navigation, "Running late today.", "Delete");
			await Until(() => Items<MessageItemViewModel>(navigation).Any(m => m.Entity.Message == "Running late today.") ? null : thread);
			phone["OptInStatusId"] = 1;
			await Choose(navigation, "Bella's tablets are ready.", "Try again");

			var sent = await Until(() => _server.Store.Messages.FirstOrDefault(m => m.Text == "Bella's tablets are ready."));
			await Until(() => Items<MessageItemViewModel>(navigation).Where(m => m.Entity.Message == "Bella's tablets are ready.").ToList()
				is { Count: 1 } shown && shown[0].Entity.Id == sent.Id && !shown[0].Entity.IsFailed ? thread : null);
			Assert.DoesNotContain(Items<MessageItemViewModel>(navigation), m => m.Entity.Message == "Running late today.");
			Assert.DoesNotContain(_server.Store.Messages, m => m.Text == "Running late today.");
			await Until(() => Find(navigation, tree => tree.OfType<TextBlock>().FirstOrDefault(t => t.Text == "Bella's tablets are ready." && Shown(t))));
		}

		/// <summary>
		/// Composing, a typed number of the wrong length added as a recipient is refused with its error; once the error is
		/// closed, a typed 10-digit number is added.
		/// </summary>
		[Fact]
		public async Task A_typed_number_of_the_wrong_length_is_refused_and_a_valid_one_is_added_after()
		{
			var navigation = await StartApp(null);
			var conversations = await SignInAndAcceptTheTerms(navigation);
			await Run(conversations, "ShowComposeMessage");
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);

			await AddNumber(thread, "5125550");
			var error = await Until(() => Descendants(Window.Current.Content).OfType<FrameworkElement>().FirstOrDefault(e => e.DataContext is ErrorReportingViewModel));
			Assert.Contains(Descendants(error).OfType<TextBlock>(), t => t.Text.StartsWith("This is not a valid phone number."));
			await Tap(await Until(() => Descendants(error).OfType<ActiveButton>().FirstOrDefault(b => b.ActiveCommand == ((ViewModelBase)error.DataContext)["Cancel"] && Shown(b))));
			await AddNumber(thread, "5125550199");
			await Until(() => thread["SelectedRecipients"] is ICollection<ContactItemViewModel> recipients
				&& recipients.Any(r => r.Entity.CurrentPhone.PhoneNumber == "5125550199") ? thread : null);
		}

		/// <summary>
		/// Composing (the thread titled New message, its recipients box shown): the contacts searched for are picked as
		/// recipients; with one, the message goes to that contact's phone; with two, to each of them, and the thread goes
		/// back to the list.
		/// </summary>
		[Fact]
		public async Task A_message_composed_to_contacts_picked_in_the_search_reaches_each_of_them()
		{
			var navigation = await StartApp(null);
			var conversations = await SignInAndAcceptTheTerms(navigation);

			var thread = await Compose(navigation, conversations, "Silva");
			await Until(() => Find(navigation, tree => tree.OfType<CALLAZACommandBar>().Any(bar => bar.Content as string == "New message")
				&& Shown(tree.OfType<RecipientSearchBox>().Single()) ? thread : null));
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
			await Until(() => Descendants((Windows.UI.Xaml.Controls.Page)navigation.History.Last().Page).OfType<Windows.UI.Xaml.Controls.CommandBar>()
				.FirstOrDefault(bar => bar.Content as string == "Messages (1 unread)"));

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

		/// <summary>Types the text in the thread's message box and taps send; the thread shows it failed, not sending.</summary>
		private static async Task SendRefused(IMultiNavigationController navigation, ViewModelBase thread, string text)
		{
			var box = await Until(() => Descendants(Page(navigation)).OfType<TextBox>().FirstOrDefault(t => t.Name == "MessageInput"));
			await UI.Run(() => box.Text = text);
			await Until(() => thread["NewMessage"] as string == text ? thread : null);
			await Tap(await Until(() => Descendants(Page(navigation)).OfType<ActiveButton>().FirstOrDefault(b => b.ActiveCommand == thread["SendMessage"] && Shown(b))));
			Assert.False(((MessageItemViewModel)(await Failed(navigation, text)).DataContext).Entity.IsSending);
		}

		/// <summary>Taps the failed button of the message shown with the text, then the item of its menu.</summary>
		private static async Task Choose(IMultiNavigationController navigation, string text, string menuItem)
		{
			var failed = await Failed(navigation, text);
			await Tap(failed);
			var choice = ((MenuFlyout)failed.Flyout).Items.OfType<MenuFlyoutItem>().Single(i => i.Text == menuItem);
			await UI.Run(() => choice.Command.Execute(choice.CommandParameter));
		}

		/// <summary>The button shown under a failed message ("not delivered"), which opens its menu.</summary>
		private static Task<Button> Failed(IMultiNavigationController navigation, string text)
			=> Until(() => Descendants(Page(navigation)).OfType<Button>()
				.FirstOrDefault(b => b.Flyout is MenuFlyout && b.DataContext is MessageItemViewModel m && m.Entity.Message == text && Shown(b)));

		/// <summary>Searches for the number and adds it as a new recipient.</summary>
		private static async Task AddNumber(ViewModelBase thread, string number)
		{
			await UI.Run(() => thread["SearchTerm"] = number);
			var contact = await Until(() => thread["NewContact"] is ContactItemViewModel typed && typed.Entity.CurrentPhone.PhoneNumber == number ? typed : null);
			await Run(thread, "AddNewRecipient", contact);
		}

		private static Task Tap(Button button) => UI.Run(() => new ButtonAutomationPeer(button).Invoke());

		private static Page Page(IMultiNavigationController navigation) => (Page)navigation.History.Last().Page;

		/// <summary>Looks through the tree of the page shown on the UI thread (which changes the tree meanwhile).</summary>
		private static T Find<T>(IMultiNavigationController navigation, System.Func<IEnumerable<DependencyObject>, T> find)
		{
			var found = default(T);
			UI.Run(() => found = find(Descendants((Page)navigation.History.Last().Page))).Wait();
			return found;
		}

		/// <summary>Whether the element and the elements around it are visible.</summary>
		private static bool Shown(DependencyObject element)
			=> element == null || (element as UIElement)?.Visibility != Visibility.Collapsed && Shown(VisualTreeHelper.GetParent(element));

		/// <summary>The items of a list the page binds (its async value's data).</summary>
		private static T[] Listed<T>(ViewModelBase viewModel, string name)
			=> ((viewModel[name] as AsyncValueViewModel)?.Data as IEnumerable<T>)?.ToArray() ?? new T[0];
	}
}

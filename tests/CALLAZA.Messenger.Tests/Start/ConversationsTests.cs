using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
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
	/// <summary>The conversations list and a conversation's thread: searching, marking, deleting, sending, failed sends, assigning to a pet.</summary>
	public sealed class ConversationsTests : RunningApp
	{
		/// <summary>
		/// Texts typed in a thread to a client's phone not opted in to texts are refused by the server: the thread shows
		/// each failed, not sending. Deleted from its menu, one goes; the other, tried again from its menu once the client
		/// opted in, reaches the server and the thread shows it once, sent.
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
			await Tap(navigation, conversations, "ShowComposeMessage");
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);

			await AddNumber(navigation, thread, "5125550");
			var error = await Until(() => Find(navigation, tree => tree.OfType<TextBlock>().FirstOrDefault(t => t.Text?.StartsWith("This is not a valid phone number.") == true && Shown(t))));
			await Tap(navigation, (ErrorReportingViewModel)error.DataContext, "Cancel");
			await AddNumber(navigation, thread, "5125550199");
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
			var navigation = await LaunchMainActivity();
			var conversations = await SignInAndAcceptTheTerms(navigation);

			var thread = await Compose(navigation, conversations, "Silva");
			await Until(() => Find(navigation, tree => tree.OfType<CALLAZACommandBar>().Any(bar => bar.Content as string == "New message")
				&& Shown(tree.OfType<RecipientSearchBox>().Single()) ? thread : null));
			await TypeInto(navigation, "[NewMessage]", "Your results are in.");
			await Tap(navigation, thread, "SendMessage");
			var sent = await Until(() => _server.Store.Messages.FirstOrDefault(m => m.Text == "Your results are in."));
			Assert.Equal("15125550103", sent.ClientPhone);

			await UI.Run(global::Android.App.AndroidHost.Back);
			await Opened<ConversationsPageViewModel>(navigation);
			thread = await Compose(navigation, conversations, "Baker", "Silva");
			await TypeInto(navigation, "[NewMessage]", "The clinic closes early today.");
			await Tap(navigation, thread, "SendMultipleMessages");
			await Opened<ConversationsPageViewModel>(navigation);
			Assert.Equal(new[] { "15125550102", "15125550103" }, _server.Store.Messages
				.Where(m => m.Text == "The clinic closes early today.").Select(m => m.ClientPhone).OrderBy(p => p));
		}

		/// <summary>
		/// In the list, a search term keeps the conversations it matches; a conversation's swipe buttons (titled Mark as
		/// read while it has unread messages, Mark as unread once read) mark it read or unread, and delete it, on the
		/// server, and the list follows.
		/// </summary>
		[Fact]
		public async Task The_list_is_searched_and_its_conversations_marked_read_or_unread_and_deleted()
		{
			var navigation = await StartApp(null);
			var conversations = await SignInAndAcceptTheTerms(navigation);
			await Until(() => Find(navigation, tree => tree.OfType<CommandBar>().FirstOrDefault(bar => bar.Content as string == "Messages (1 unread)")));

			await Tap(navigation, conversations, "ToggleSearchMode");
			await TypeInto(navigation, "[SearchTerm]", " vaccination ");
			var found = await Until(() => Listed<ConversationItemViewModel>(conversations, "FilteredConversations") is { Length: > 0 } items ? items : null);
			Assert.Equal(new[] { "15125550102" }, found.Select(c => c.Entity.ClientPhone));
			await Until(() => Find(navigation, tree => tree.OfType<AppBarButton>().Any(b => b.Name == "SearchButton" && !Shown(b))) ? conversations : null);
			await Tap(navigation, conversations, "ToggleSearchMode");

			await TapReadButton(navigation, conversations, "15125550101", "Mark as read");
			await Until(() => _server.Store.Messages.Where(m => m.ClientPhone == "15125550101").All(m => m.Status == "Read") ? conversations : null);
			await TapReadButton(navigation, conversations, "15125550101", "Mark as unread");
			await Until(() => _server.Store.Messages.FirstOrDefault(m => m.ClientPhone == "15125550101" && m.Status == "Unread"));

			await Tap(navigation, conversations, "DeleteConversation", "15125550102");
			await Until(() => Listed<ConversationItemViewModel>(conversations, "Conversations").Any(c => c.Entity.ClientPhone == "15125550102") ? null : conversations);
			await Until(() => _server.Store.Messages.Where(m => m.ClientPhone == "15125550102").All(m => m.Status == "Deleted") ? conversations : null);
		}

		/// <summary>
		/// In a thread's selection mode, the messages tapped are assigned to the pet tapped in the pet picker; done twice,
		/// the second assignment carries only its own message.
		/// </summary>
		[Fact]
		public async Task Messages_selected_in_a_thread_are_assigned_to_a_pet_picked()
		{
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);
			await TapItem<ConversationItemViewModel>(navigation, c => c.Entity.ClientPhone == "15125550101");
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);

			var first = await AssignToPet(navigation, thread, "Thanks! See you then.", "Bella");
			var second = await AssignToPet(navigation, thread, "Hi, is Bella's prescription ready?", "Milo");

			Assert.Equal(new[] { "7001: " + first, "7002: " + second }, _server.Store.AttachedMessages.Select(a => a.PatientId + ": " + string.Join(", ", a.MessageIds)));
		}

		/// <summary>Selects the message shown with the text, assigns it to the pet picked; returns its id once the server has the assignment.</summary>
		private async Task<int> AssignToPet(IMultiNavigationController navigation, ViewModelBase thread, string text, string pet)
		{
			var assigned = _server.Store.AttachedMessages.Count;
			await Tap(navigation, thread, "ToggleSelectionMode");
			var message = await TapItem<MessageItemViewModel>(navigation, m => m.Entity.Message == text);
			await Tap(navigation, thread, "AssignToPet");
			var picker = await Opened<GenericPickerViewModel<Patient>>(navigation);
			await TapItem<Patient>(navigation, p => p.Name == pet);
			await Tap(navigation, picker, "SelectItem");
			await Opened<ConversationThreadPageViewModel>(navigation);
			await Until(() => _server.Store.AttachedMessages.Count > assigned ? thread : null);
			return message.Entity.Id;
		}

		/// <summary>Opens a new message and picks, for each search term typed, the contact it finds by that last name.</summary>
		private static async Task<ViewModelBase> Compose(IMultiNavigationController navigation, ViewModelBase conversations, params string[] searchTerms)
		{
			await Tap(navigation, conversations, "ShowComposeMessage");
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);
			foreach (var term in searchTerms)
			{
				await TypeRecipient(navigation, term);
				var contact = await TapItem<ContactItemViewModel>(navigation, c => c.Entity.LastName == term);
				await Until(() => thread["SelectedRecipients"] is ICollection<ContactItemViewModel> recipients && recipients.Contains(contact) ? thread : null);
			}
			return thread;
		}

		/// <summary>Types into the recipients search box (the text box its template binds to the box's Text).</summary>
		private static async Task TypeRecipient(IMultiNavigationController navigation, string text)
		{
			var box = await Until(() => Find(navigation, tree => tree.OfType<RecipientSearchBox>().Where(Shown).SelectMany(Descendants).OfType<TextBox>().FirstOrDefault(Shown)));
			await UI.Run(() => box.Text = text);
		}

		/// <summary>Types the number in the recipients search box and taps the button under the contacts found that adds it.</summary>
		private static async Task AddNumber(IMultiNavigationController navigation, ViewModelBase thread, string number)
		{
			await TypeRecipient(navigation, number);
			var typed = await Until(() => thread["NewContact"] is ContactItemViewModel contact && contact.Entity.CurrentPhone.PhoneNumber == number ? contact : null);
			await Tap(navigation, thread, "AddNewRecipient", typed);
		}

		/// <summary>Types the text in the thread's message box and taps send; the thread shows it failed, not sending.</summary>
		private static async Task SendRefused(IMultiNavigationController navigation, ViewModelBase thread, string text)
		{
			await TypeInto(navigation, "[NewMessage]", text);
			await Tap(navigation, thread, "SendMessage");
			Assert.False(((MessageItemViewModel)(await Failed(navigation, text)).DataContext).Entity.IsSending);
		}

		/// <summary>Taps the failed button of the message shown with the text, then the item of its menu.</summary>
		private static async Task Choose(IMultiNavigationController navigation, string text, string menuItem)
		{
			var failed = await Failed(navigation, text);
			await UI.Run(() =>
			{
				new ButtonAutomationPeer(failed).Invoke();
				Assert.True(failed.Flyout.IsOpen);
				new MenuFlyoutItemAutomationPeer(((MenuFlyout)failed.Flyout).Items.OfType<MenuFlyoutItem>().Single(i => i.Text == menuItem)).Invoke();
			});
		}

		/// <summary>The button shown under a failed message ("not delivered"), which opens its menu.</summary>
		private static Task<Button> Failed(IMultiNavigationController navigation, string text)
			=> Until(() => Find(navigation, tree => tree.OfType<Button>()
				.FirstOrDefault(b => b.Flyout is MenuFlyout && b.DataContext is MessageItemViewModel m && m.Entity.Message == text && Shown(b))));

		/// <summary>
		/// Taps the swipe button that marks the conversation with the phone read or unread once it shows the title and can
		/// run (found and tapped at once, since the list renews its items as the conversations refresh).
		/// </summary>
		private static Task TapReadButton(IMultiNavigationController navigation, ViewModelBase conversations, string phone, string title)
			=> Until(() => Find(navigation, tree =>
			{
				var button = tree.OfType<ActiveButton>().FirstOrDefault(b => b.ActiveCommand == conversations["ToggleConversationReadCount"]
					&& (b.CommandParameter as ConversationItemViewModel)?.Entity.ClientPhone == phone && (b.Content as TextBlock)?.Text == title
					&& b.IsEnabled && b.ActiveCommand.CanExecute(b.CommandParameter) && Shown(b));
				if (button != null)
				{
					new ButtonAutomationPeer(button).Invoke();
				}
				return button;
			}));

		/// <summary>Looks through the tree of the screen (the page shown, the messages over it) on the UI thread (which changes the tree meanwhile).</summary>
		private static T Find<T>(IMultiNavigationController navigation, System.Func<IEnumerable<DependencyObject>, T> find)
		{
			var found = default(T);
			UI.Run(() => found = find(Descendants((Page)navigation.History.Last().Page).Concat(Descendants(CALLAZA.Messenger.Views.Shell.GetInstance().AsyncPanel)))).Wait();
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

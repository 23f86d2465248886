using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Navigation.Presentation.Multi;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// The conversations list: the latest message of each conversation, the search among them, the unread
	/// count, and the actions on a conversation (open, compose, delete, mark read or unread).
	/// </summary>
	[Bindable]
	public partial class ConversationsPageViewModel : ViewModelBase
	{
		private const string Searching = "Searching";
		private const string NotSearching = "NotSearching";

		private static Feeds<ConversationsPageViewModel> _feeds;

		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IConversationService> _conversationService;

		private CollectionFeed<ConversationItemViewModel> Conversations { get; } = _feeds.GetCollectionFeed(that =>
			that._conversationService().List.Select(conversation => new ConversationItemViewModel(conversation, that)));

		private State<string> SearchTerm { get; } = _feeds.GetState(that => _feeds.StateFromValue(string.Empty));

		private Feed<string> SanitizedSearchTerm { get; } = _feeds.GetFeed(that => that.SearchTerm.Get.Select(s => s.Trim()));

		/// <summary>
		/// The name of the page's visual state: the search box shows while searching.
		/// </summary>
		private State<string> SearchMode { get; } = _feeds.GetState(that => _feeds.StateFromValue(NotSearching));

		private Feed<bool> IsDisplayingSearchResult { get; } = _feeds.GetFeed(that =>
			that.SearchMode.Get
				.Combine(that.SanitizedSearchTerm)
				.Select(modeAndTerm => modeAndTerm.Item1 == Searching && modeAndTerm.Item2.Length > 0));

		private CollectionFeed<ConversationItemViewModel> FilteredConversations { get; } = _feeds.GetCollectionFeed(that =>
			that._conversationService().BySearchTerm.With(that.SanitizedSearchTerm.Where(s => s.Length >= 1))
				.Select(conversations => conversations.Select(c => new ConversationItemViewModel(c, that)).ToImmutableList())
				.ToCollectionFeed());

		private Feed<int> UnreadCount { get; } = _feeds.GetFeed(that =>
			that._conversationService().UnreadMessageCount.Select(unread => unread.TotalUnread));

		/// <summary>
		/// Leaving the search clears its term.
		/// </summary>
		private Intent<Unit> ToggleSearchMode { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			var mode = await that.SearchMode.Get.ToTask(ct);
			if (mode == Searching)
			{
				await that.SearchTerm.Set.Execute(ct, string.Empty);
			}
			await that.SearchMode.Set.Execute(ct, mode == Searching ? NotSearching : Searching);
			return Unit.Default;
		}));

		public ConversationsPageViewModel()
		{
			Build(b => b
				.Children(c => c
					.Add<TabViewModel>("MenuViewModel"))
				.Properties(pb => pb
					.AttachAvvm(Conversations)
					.AttachAvvm(FilteredConversations)
					.Attach(SearchTerm)
					.Attach(SearchMode)
					.Attach(IsDisplayingSearchResult)
					.Attach(UnreadCount)
					.AttachUserCommand(nameof(ShowComposeMessage), ShowComposeMessage)
					.ManuallyAttachGlobalProperties())
				.ActiveCommands(ac => ac
					.Attach(ToggleSearchMode)
					.Attach<Conversation>(accb => accb.Name(nameof(ShowConversationThread)).Execute(ShowConversationThread))
					.Attach<ConversationItemViewModel>(accb => accb.Name(nameof(ShowMessageDetails)).Execute(ShowMessageDetails))
					.Attach<string>(accb => accb.Name(nameof(DeleteConversation)).Execute(DeleteConversation))
					.Attach<ConversationItemViewModel>(accb => accb.Name(nameof(ToggleConversationReadCount)).Execute(ToggleConversationReadCount))));

			Initialize();
		}

		private async Task ShowComposeMessage(CancellationToken ct)
			=> await _navigationController().ShowConversationThread(ct, new ConversationThreadPageViewModel(null, forceIsComposing: true));

		private async Task ShowConversationThread(CancellationToken ct, Conversation conversation)
			=> await _navigationController().ShowConversationThread(ct, new ConversationThreadPageViewModel(conversation));

		/// <summary>
		/// A search result opens its conversation.
		/// </summary>
		private async Task ShowMessageDetails(CancellationToken ct, ConversationItemViewModel item)
			=> await ShowConversationThread(ct, item.Entity);

		private async Task DeleteConversation(CancellationToken ct, string clientPhone)
			=> await _conversationService().Delete.Execute(ct, clientPhone);

		/// <summary>
		/// An unread conversation is marked read, a read one unread.
		/// </summary>
		private async Task ToggleConversationReadCount(CancellationToken ct, ConversationItemViewModel item)
		{
			var toggle = item.Entity.UnreadCount > 0 ? _conversationService().ReadConversation : _conversationService().UnreadConversation;
			await toggle.Execute(ct, item.Entity.ClientPhone);
		}
	}
}

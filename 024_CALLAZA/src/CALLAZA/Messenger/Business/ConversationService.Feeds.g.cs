// The generated half of a [GeneratedFeeds] class (the feeds generator's output, not in the first commit): the
// feed properties get their owner, this instance, and are made by their factories on first use.

using System;
using System.Threading;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	partial class ConversationService : IDisposable
	{
		private int __lifecycleIsInitialized;

		private void Initialize()
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				((ISupportLazyOwnership<ConversationService>)Conversations).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)Messages).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)List).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)FailedMessages).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)FailedConversationMessages).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)History).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)FilteredMessages).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)BySearchTerm).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)UnreadMessageCount).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)ForceRefresh).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)SendMessage).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)ReadConversation).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)UnreadConversation).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)Delete).SetOwner(this);
				((ISupportLazyOwnership<ConversationService>)DeleteFailedMessage).SetOwner(this);
			}
		}

		public void Dispose()
		{
			DisposeMore();
			(Conversations as IDisposable)?.Dispose();
			(Messages as IDisposable)?.Dispose();
			(List as IDisposable)?.Dispose();
			(FailedMessages as IDisposable)?.Dispose();
			(FailedConversationMessages as IDisposable)?.Dispose();
			(History as IDisposable)?.Dispose();
			(FilteredMessages as IDisposable)?.Dispose();
			(BySearchTerm as IDisposable)?.Dispose();
			(UnreadMessageCount as IDisposable)?.Dispose();
			(ForceRefresh as IDisposable)?.Dispose();
			(SendMessage as IDisposable)?.Dispose();
			(ReadConversation as IDisposable)?.Dispose();
			(UnreadConversation as IDisposable)?.Dispose();
			(Delete as IDisposable)?.Dispose();
			(DeleteFailedMessage as IDisposable)?.Dispose();
		}
	}
}

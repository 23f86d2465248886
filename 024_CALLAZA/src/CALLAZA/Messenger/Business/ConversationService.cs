using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using Umbrella.Notifications.Push;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Umbrella.Feeds.Collections.Facades;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using Umbrella.Feeds;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class ConversationService : IConversationService
	{
		/// <summary>
		/// Instance property initializers cannot use `this`, so each feed is built by a factory
		/// that receives the instance as `that`.
		/// </summary>
		private static Feeds<ConversationService> _feeds = new Feeds<ConversationService>();

		private readonly Func<IApplicationSettingsService> _applicationSettingsService;
		private readonly Func<IConversationEndpoint> _conversationEndpoint;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<IClientService> _clientService;
		private readonly Func<Umbrella.Notifications.Badge.IBadgeService> _badgeService;
		private readonly Func<IPushNotificationService<string, IDictionary<string, string>>> _pushNotificationService;

		private readonly CompositeDisposable _subscriptions;

		public ConversationService(
			Func<IApplicationSettingsService> applicationSettingsService,
			Func<IConversationEndpoint> conversationEndpoint,
			Func<IAuthenticationService> authenticationService,
			Func<IClientService> clientService,
			Func<Umbrella.Notifications.Badge.IBadgeService> badgeService,
			Func<IPushNotificationService<string, IDictionary<string, string>>> pushNotificationService)
		{
			_applicationSettingsService = applicationSettingsService;
			_conversationEndpoint = conversationEndpoint;
			_authenticationService = authenticationService;
			_clientService = clientService;
			_badgeService = badgeService;
			_pushNotificationService = pushNotificationService;
			_subscriptions = new CompositeDisposable();

			Initialize();

			// Keeps FailedMessages subscribed for the service's lifetime. Emitted values are
			// ignored and errors are only logged. DisposeMore ends the subscription.
			FailedMessages.Get
				.ToObservable(velneNex.Umbrella.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.IgnoreNone)
				.Subscribe(
					_ => { },
					e => this.Log().ErrorIfEnabled(() => "Failed to subscribe to failed messages state.", e))
				.DisposeWith(_subscriptions);
		}

		/// <summary>
		/// One Conversation per message, resolved against the client list. It is rebuilt whenever
		/// either source emits.
		/// </summary>
		private Feed<ImmutableList<Conversation>> Conversations { get; } = _feeds.GetFeed(
			new LazyFeedProperty<ConversationService, Feed<ImmutableList<Conversation>>>.Factory(that =>
				(that.Messages, that._clientService().List)
				.Combine()
				.Select((messages, clients) => messages.Select(message => new Conversation(message, clients)).ToImmutableList())));

		/// <summary>
		/// Reloaded after a send, a ForceRefresh or any push notification, always for the current
		/// authentication info.
		/// </summary>
		private Feed<ImmutableList<MessageData>> Messages { get; } = _feeds.GetFeed(
			new LazyFeedProperty<ConversationService, Feed<ImmutableList<MessageData>>>.Factory(that =>
				that._conversationEndpoint().List.With(that._authenticationService().CurrentAuthenticationInfo)
					.UpdatedBy(
						MutatorRefreshMode.Refresh,
						that.SendMessage,
						that.ForceRefresh,
						that.ObserveNotificationReceived().ToMutator<Unit, ImmutableList<MessageData>>())
				));

		/// <summary>
		/// Read, unread and delete change the local list immediately and then refresh it.
		/// </summary>
		public CollectionFeed<Conversation> List { get; } = _feeds.GetCollectionFeed(
			new LazyFeedProperty<ConversationService, CollectionFeed<Conversation>>.Factory(that =>
				that.Conversations.ToCollectionFeed()
					.UpdatedBy(
						MutatorRefreshMode.MutateAndRefresh,
						that.ReadConversation,
						that.UnreadConversation,
						that.Delete)));

		public State<ImmutableDictionary<string, ImmutableList<MessageData>>> FailedMessages { get; } = _feeds.GetState(
			new LazyFeedProperty<ConversationService, State<ImmutableDictionary<string, ImmutableList<MessageData>>>>.Factory(that =>
				that._applicationSettingsService().FailedMessages.UpdatedBy(that.SendMessage, that.DeleteFailedMessage)));

		private Feed<string, ImmutableList<MessageData>> FailedConversationMessages { get; } = _feeds.GetFeed(
			new LazyFeedProperty<ConversationService, Feed<string, ImmutableList<MessageData>>>.Factory(that => _feeds.FeedFromAsync<(ImmutableDictionary<string, ImmutableList<MessageData>> failedMessages, string conversationId), ImmutableList<MessageData>>(async (ct, input) =>
			{
				var (failedMessages, conversationId) = input;
				// Failed messages are keyed by the phone after FormalizePhone, so a ten-digit
				// phone and its eleven-digit "1" form reach the same entry. Every read and write
				// of FailedMessages must normalise the same way.
				var conversationIdFormatted = that.FormalizePhone(conversationId);

				if (failedMessages.TryGetValue(conversationIdFormatted, out var messages))
				{
					// Failed messages are appended at the end of their list, so reversing puts the
					// most recently failed first, matching the prepend order used for History.
					return messages.Reverse();
				}

				return ImmutableList<MessageData>.Empty;
			}).With(that.FailedMessages.Get)));

		/// <summary>
		/// Failed messages of the conversation come first, followed by the server history for the
		/// same id. Sending and deleting failed messages only edit the local collection. Push
		/// notifications reload it.
		/// </summary>
		public CollectionFeed<string, MessageData> History { get; } = _feeds.GetCollectionFeed(
			new LazyFeedProperty<ConversationService, CollectionFeed<string, MessageData>>.Factory(that =>
				(
					that.FailedConversationMessages.Select(m => new FeedCollection<MessageData>(m)),
					((ICollectionFeed<string, MessageData>)that._conversationEndpoint().History.With(that._authenticationService().CurrentAuthenticationInfo)).Source
				)
					.Combine()
					.Select<string, FeedCollection<MessageData>>(
						id => (id, id),
						collections => new FeedCollection<MessageData>(new CompositeObservableCollection<MessageData>(collections.Item1, collections.Item2)))
					.ToCollectionFeed<string, MessageData, FeedCollection<MessageData>>()
					.UpdatedBy(MutatorRefreshMode.None, that.SendMessage, that.DeleteFailedMessage)
					.UpdatedBy(MutatorRefreshMode.Refresh, that.ObserveNotificationReceived().ToMutator<Unit, MutableCollection<MessageData>>())));

		private Feed<string, ImmutableList<MessageData>> FilteredMessages { get; } = _feeds.GetFeed(
			new LazyFeedProperty<ConversationService, Feed<string, ImmutableList<MessageData>>>.Factory(that =>
				that._conversationEndpoint().BySearchTerm.With(that._authenticationService().CurrentAuthenticationInfo)));

		public Feed<string, ImmutableList<Conversation>> BySearchTerm { get; } = _feeds.GetFeed(
			new LazyFeedProperty<ConversationService, Feed<string, ImmutableList<Conversation>>>.Factory(that =>
				_feeds.FeedFromAsync<(ImmutableList<CALLAZAClientSummary>, ImmutableList<Conversation>, string), ImmutableList<Conversation>>(async (ct, input) =>
				{
					// Item1 is the client list, Item2 the current conversations and Item3 the
					// search term.
					var messages = await that.FilteredMessages.With(input.Item3).ToTask(ct);
					var matchingConversations = input.Item2.Where(m => ConversationExtensions.ContainsSearchTerm(m, input.Item3));
					// Server matches come first, then local conversations containing the term.
					// Both are then sorted newest first.
					var conversations = messages.Safe().Select(message => new Conversation(message, input.Item1)).Concat(matchingConversations);

					return conversations.OrderByDescending(c => c.Date).ToImmutableList();
				}).With(that._clientService().List)
					.With(that.Conversations)
					.Where(conversations => conversations.Any())));

		public Feed<UnreadMessagesData> UnreadMessageCount { get; } = _feeds.GetFeed(
			new LazyFeedProperty<ConversationService, Feed<UnreadMessagesData>>.Factory(that =>
				that._conversationEndpoint().UnreadMessageCount.With(that._authenticationService().CurrentAuthenticationInfo)
					.Select(unreadData => unreadData)
					.UpdatedBy(
						MutatorRefreshMode.Refresh,
						that.SendMessage,
						that.ForceRefresh,
						that.ObserveNotificationReceived().ToMutator<Unit, ImmutableList<MessageData>>(),
						that.Delete,
						that.ReadConversation,
						that.UnreadConversation)));

		/// <summary>
		/// Does no work itself. Executing it triggers the refresh of Messages and
		/// UnreadMessageCount, which list it as an updater.
		/// </summary>
		public Intent<Unit> ForceRefresh { get; } = _feeds.GetIntent(
			new LazyFeedProperty<ConversationService, Intent<Unit>>.Factory(that =>
				_feeds.IntentFromAsync(async ct => { })));

		/// <summary>
		/// Item1 is the client phone and Item3 the Guid that identifies the message in every
		/// mutator below.
		/// </summary>
		public Intent<(string, long?, Guid, string, byte[], MessageMediaData), MessageValidationData> SendMessage { get; } = _feeds.GetIntent(
			new LazyFeedProperty<ConversationService, Intent<(string, long?, Guid, string, byte[], MessageMediaData), MessageValidationData>>.Factory(that =>
				that._conversationEndpoint().SendMessage.CaptureAuth(that._authenticationService())
					.Mutates<ImmutableList<MessageData>>(
						outputMutator: (_, output, value) => Option.Some(ImmutableList.CreateRange(value.SomeOrDefault(ImmutableList<MessageData>.Empty))))
					.MutatesCollections<MessageData>(
						setMutator: (input, value) =>
						{
							var set = value.SomeOrDefault(MutableCollection<MessageData>.Empty);
							// Any entry with the same Guid is dropped before prepending, so
							// resending a failed message does not show it twice.
							var existingMessage = set.FirstOrDefault(m => m.MessageGuid == input.Item3);
							if (existingMessage != null)
							{
								set.Remove(existingMessage);
							}
							// Optimistic entry shown at the top of History. Its last argument is
							// false, whereas failed entries are built with true.
							set = set.Prepend(new MessageData(input.Item1, input.Item2, input.Item3, input.Item4, input.Item6, false));
							return Option.Some(set);
						},
						outputMutator: (input, output, value) =>
						{
							var set = value.SomeOrDefault(MutableCollection<MessageData>.Empty);
							var messageValidation = output.SomeOrDefault(default(MessageValidationData));
							// The server's answer is matched by Guid, so the optimistic entry
							// receives the server id and leaves the sending state.
							var existingMessage = set.FirstOrDefault(m => m.MessageGuid == messageValidation.MessageGuid);
							var messageData = existingMessage
								.WithId(messageValidation.MessageId)
								.WithIsSending(false);
							set.Remove(existingMessage);
							set = set.Prepend(messageData);
							return Option.Some(set);
						},
						errorMutator: (input, ex, value) =>
						{
							var set = value.SomeOrDefault(MutableCollection<MessageData>.Empty);
							var existingMessage = set.FirstOrDefault(m => m.MessageGuid == input.Item3);
							// On error the entry is kept in History but marked failed and no
							// longer sending.
							var messageData = existingMessage
								.WithIsFailed(true)
								.WithClientPhone(input.Item1)
								.WithIsSending(false);
							set.Remove(existingMessage);
							set = set.Prepend(messageData);
							return Option.Some(set);
						})
					.Mutates<ImmutableDictionary<string, ImmutableList<MessageData>>>(
						outputMutator: (input, output, value) =>
						{
							var failedMessages = value.SomeOrDefault(ImmutableDictionary<string, ImmutableList<MessageData>>.Empty);
							// After a successful resend, the message is removed from the persisted
							// failed list of its phone.
							var formattedPhone = that.FormalizePhone(input.Item1);
							if (failedMessages.TryGetValue(formattedPhone, out var messages))
							{
								var message = new MessageData(formattedPhone, input.Item2, input.Item3, input.Item4, input.Item6, false);
								messages = messages.Remove(message, new MessageDataEqualityComparer());
								failedMessages = failedMessages.Remove(formattedPhone);
								// ImmutableDictionary.Add throws when the key already exists, so
								// the old entry is removed first. A list emptied here stays stored
								// under its key.
								failedMessages = failedMessages.Add(formattedPhone, messages.ToImmutableList());
							}

							return Option.Some(failedMessages);
						},
						errorMutator: (input, ex, value) =>
						{
							// Create failed message data
							var failedMessages = value.SomeOrDefault(ImmutableDictionary<string, ImmutableList<MessageData>>.Empty);
							var formattedPhone = that.FormalizePhone(input.Item1);
							var messageData = new MessageData(formattedPhone, input.Item2, input.Item3, input.Item4, input.Item6, true);
							if (failedMessages.TryGetValue(formattedPhone, out var messages))
							{
								var existingMessageData = messages.FirstOrDefault(m => m.MessageGuid == input.Item3);
								if (existingMessageData != null)
								{
									// An entry with the same Guid is replaced rather than added
									// again, so a message that fails on every retry appears only
									// once.
									messages = messages.Remove(existingMessageData, new MessageDataEqualityComparer());
									messages = messages.Add(messageData);
								}
								else
								{
									messages = messages.Add(messageData);
								}

								failedMessages = failedMessages.Remove(formattedPhone);
								failedMessages = failedMessages.Add(formattedPhone, messages.ToImmutableList());
							}
							else
							{
								// First failure for this phone starts a new list.
								failedMessages = failedMessages.Add(formattedPhone, new [] { messageData }.ToImmutableList());
							}

							return Option.Some(failedMessages);
						})));

		public Intent<string, Unit> ReadConversation { get; } = _feeds.GetIntent(
			new LazyFeedProperty<ConversationService, Intent<string, Unit>>.Factory(that =>
				that._conversationEndpoint().ReadConversation.CaptureAuth(that._authenticationService())
					.Mutates<UnreadMessagesData>(
						outputMutator: (_, output, value) => value)
					.Mutates<Conversation>(
						predicate: (conversationId, value) => conversationId == value.SomeOrDefault(default(Conversation)).ClientPhone,
						setMutator: (input, value) =>
						{
							// Marked read with an unread count of 0.
							var conversation = value.SomeOrDefault(default(Conversation));
							return Option.Some(
								new Conversation(
									conversation.MessageData
										.WithStatus(MessageStatus.Read)
										.WithUnreadCount(0), conversation.Contact));
						})));

		public Intent<string, Unit> UnreadConversation { get; } = _feeds.GetIntent(
			new LazyFeedProperty<ConversationService, Intent<string, Unit>>.Factory(that =>
				that._conversationEndpoint().UnreadConversation.CaptureAuth(that._authenticationService())
					.Mutates<UnreadMessagesData>(
						outputMutator: (_, output, value) => value)
					.Mutates<Conversation>(
						predicate: (conversationId, value) => conversationId == value.SomeOrDefault(default(Conversation)).ClientPhone,
						setMutator: (input, value) =>
						{
							// Marked unread with an unread count of 1.
							var conversation = value.SomeOrDefault(default(Conversation));
							return Option.Some(
								new Conversation(
									conversation.MessageData
										.WithStatus(MessageStatus.Unread)
										.WithUnreadCount(1), conversation.Contact));
						})));

		public Intent<string, Unit> Delete { get; } = _feeds.GetIntent(
			new LazyFeedProperty<ConversationService, Intent<string, Unit>>.Factory(that =>
				that._conversationEndpoint().Delete.CaptureAuth(that._authenticationService())
					.Mutates<UnreadMessagesData>(
						outputMutator: (_, output, value) => value)
					.MutatesCollections<Conversation>(
						setMutator: (input, value) =>
						{
							var conversationList = value.SomeOrDefault(MutableCollection<Conversation>.Empty);
							// The conversation is looked up by phone. When nothing matches, the
							// list is returned unchanged.
							var conversation = conversationList.FirstOrDefault(c => c.ClientPhone == input);
							if (conversation != null)
							{
								conversationList.Remove(conversation);
							}
							return Option.Some(conversationList);
						})));

		public Intent<MessageData, Unit> DeleteFailedMessage { get; } = _feeds.GetIntent(
			new LazyFeedProperty<ConversationService, Intent<MessageData, Unit>>.Factory(that =>
				_feeds.IntentFromAsync<MessageData, Unit>(async (ct, message) =>
					{
						return default;
					})
					.Mutates<ImmutableDictionary<string, ImmutableList<MessageData>>>(
						outputMutator: (input, output, value) =>
						{
							var failedMessages = value.SomeOrDefault(default(ImmutableDictionary<string, ImmutableList<MessageData>>));
							var formattedPhone = that.FormalizePhone(input.ClientPhone);
							// When FailedMessages holds no value, failedMessages is the default
							// null and the dictionary is left as null.
							if (failedMessages != null && failedMessages.TryGetValue(formattedPhone, out var messages))
							{
								messages = messages.Remove(input, new MessageDataEqualityComparer());
								failedMessages = failedMessages.Remove(formattedPhone);
								failedMessages = failedMessages.Add(formattedPhone, messages.ToImmutableList());
							}

							return Option.Some(failedMessages);
						})
					.MutatesCollections<MessageData>(
						outputMutator: (input, output, value) =>
						{
							// Also drops the message from the History collection by Guid.
							var set = value.SomeOrDefault(MutableCollection<MessageData>.Empty);
							var messageData = set.FirstOrDefault(m => m.MessageGuid == input.MessageGuid);
							if (messageData != null)
							{
								set.Remove(messageData);
							}

							return Option.Some(set);
						})));

		private IObservable<Unit> ObserveNotificationReceived() =>
			_pushNotificationService().ObservePushNotifications().SelectUnit();

		private string FormalizePhone(string phone)
		{
			// Only inputs of exactly ten characters get the "1" prefix, e.g. "5551234567" becomes
			// "15551234567". Anything else is returned unchanged.
			if (phone.Length != 10)
			{
				return phone;
			}

			// Ensure phone number is formmatted with 1 prefix
			return $"1{phone}";
		}

		[DisposeMethod]
		public void DisposeMore()
		{
			// Ends the FailedMessages subscription made in the constructor.
			_subscriptions.Dispose();
		}
	}
}

/*
 * Declares the conversation operations as feeds. Lists and counts are read through feeds and
 * collection feeds, and changes go through intents, most of them keyed by a string and returning
 * Unit.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The conversations with clients and their messages.
	/// </summary>
	public interface IConversationService
	{
		CollectionFeed<Conversation> List { get; }

		Feed<string, ImmutableList<Conversation>> BySearchTerm { get; }

		CollectionFeed<string, MessageData> History { get; }

		Feed<UnreadMessagesData> UnreadMessageCount { get; }

		/// <summary>
		/// This has the same shape as FailedMessages in IApplicationSettingsService: string keys,
		/// each holding a list of messages.
		/// </summary>
		State<ImmutableDictionary<string, ImmutableList<MessageData>>> FailedMessages { get; }

		Intent<Unit> ForceRefresh { get; }

		/// <summary>
		/// The six tuple members go in the order shown, and the intent gives back a
		/// MessageValidationData.
		/// </summary>
		Intent<(string, long?, Guid, string, byte[], MessageMediaData), MessageValidationData> SendMessage { get; }

		Intent<string, Unit> ReadConversation { get; }

		Intent<string, Unit> UnreadConversation { get; }

		Intent<string, Unit> Delete { get; }

		Intent<MessageData, Unit> DeleteFailedMessage { get; }
	}
}

/*
 * Describes the conversation calls as feeds for reads and intents for changes. Each call takes the
 * caller's AuthenticationInfo, alone or first in its tuple.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using CALLAZA.Messenger.Business;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The conversations of the Messenger API (v1/users/me/conversations).
	/// </summary>
	public interface IConversationEndpoint
	{
		Feed<AuthenticationInfo, ImmutableList<MessageData>> List { get; }

		/// <summary>
		/// History is a collection feed kept per pair of credentials and conversation id.
		/// </summary>
		CollectionFeed<(AuthenticationInfo credentials, string conversationId), MessageData> History { get; }

		Feed<(AuthenticationInfo credentials, string searchTerm), ImmutableList<MessageData>> BySearchTerm { get; }

		Feed<AuthenticationInfo, UnreadMessagesData> UnreadMessageCount { get; }

		/// <summary>
		/// clientId is nullable, and the attachment travels as raw bytes next to its original media
		/// data. The answer comes back as MessageValidationData.
		/// </summary>
		Intent<(AuthenticationInfo credentials, string conversationId, long? clientId, Guid messageGuid, string message, byte[] attachment, MessageMediaData originalAttachment), MessageValidationData> SendMessage { get; }

		/// <summary>
		/// These three intents return Unit, so callers learn only that the call completed.
		/// </summary>
		Intent<(AuthenticationInfo credentials, string conversationId), Unit> ReadConversation { get; }

		Intent<(AuthenticationInfo credentials, string conversationId), Unit> UnreadConversation { get; }

		Intent<(AuthenticationInfo credentials, string conversationId), Unit> Delete { get; }
	}
}

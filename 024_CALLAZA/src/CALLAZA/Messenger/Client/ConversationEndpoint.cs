/*
 * Declares the client for a user's conversations over HTTP: four read feeds (overview list,
 * message history, search, unread count) and four write intents (send, mark read, mark unread,
 * delete). Each property is built from a query lambda whose Query step builds the request and
 * attaches authentication headers. Where present, an Interpret step maps selected status codes to
 * a value or to None and hands every other status to the `inner` interpreter. The constructor
 * forwards the configuration and interpreters to the base class, then calls Initialize.
 */
#pragma warning disable

#nullable enable

using System;
using System.Collections.Generic;
using velneNex.Umbrella.Concurrency;
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Web.Cache;
using velneNex.Umbrella.Web.Query;
using Umbrella.Web.Query.Interpreters;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;
using CALLAZA.Messenger.Business;
using System.IO;

namespace CALLAZA.Messenger.Client
{
	[GeneratedFeeds]
	public partial class ConversationEndpoint : ApiEndpointBase, IConversationEndpoint, IFeedStore
	{
		/// <summary>
		/// Only the List feed uses this constant; the other members spell the same prefix inline in
		/// their paths.
		/// </summary>
		private const string _conversationBaseUri = "v1/users/me/conversations";

		public ConversationEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreters)
			: base(config, null, interpreters, null)
		{
			// C# runs property initializers before the constructor body, so every feed and intent
			// below is already assigned when Initialize runs.
			Initialize();
		}

		public Feed<AuthenticationInfo, ImmutableList<MessageData>?> List { get; } = GetFeed<AuthenticationInfo, ImmutableList<MessageData>?>(query => query
			.Query((r, input) => r.Get()
				.AppendPath(_conversationBaseUri)
				.AddAuthenticationHeaders(input))
			.Interpret(async (ct, response, input, inner) =>
				{
					// Only 200 OK is handled here; every other status falls through to the inner
					// interpreter.
					switch (response.StatusCode)
					{
						case System.Net.HttpStatusCode.OK:
							// A FormatException thrown while parsing becomes None instead of
							// propagating to the feed's subscribers.
							try
							{
								var conversationDataRoot = await response.ParseContent<ConversationsOverviewData>(ct);

								var conversations = conversationDataRoot!.Messages.Safe().ToImmutableList();

								// An empty list also yields None, so subscribers see the same
								// result for "no conversations" as for an unparseable body.
								if (!conversations.Empty())
								{
									return conversations;
								}
							}
							catch (FormatException)
							{
								return Option.None<ImmutableList<MessageData>?>();
							}

							return Option.None<ImmutableList<MessageData>?>();
					}

					return await inner(ct, response);
				}));

		/// <summary>
		/// Requests at most 250 messages per call, and the GetItemsBackward fetch strategy drives
		/// how further items are requested.
		/// </summary>
		public CollectionFeed<(AuthenticationInfo credentials, string conversationId), MessageData> History { get; } = GetCollectionFeed<(AuthenticationInfo credentials, string conversationId), MessageData>(query => query
			.Query((r, input) =>
					r
						.Get()
						.AppendPath($"v1/users/me/conversations/{input.conversationId}/messages/all")
						.Param("limit", 250.ToStringInvariant())
						.AddAuthenticationHeaders(input.credentials))
			.Interpret(async (ct, response, input, inner) =>
				{
					switch (response.StatusCode)
					{
						case System.Net.HttpStatusCode.OK:
							{
								var conversationDataRoot = await response.ParseContent<ConversationMessagesData>(ct);

								var messages = conversationDataRoot!.Messages.Safe().ToImmutableList();

								if (!messages.Empty())
								{
									return messages;
								}
							}

							// An OK response with no messages maps to None, the same result as 404
							// below. A missing conversation therefore looks like an empty history.
							return Option.None<IEnumerable<MessageData>>();
						case System.Net.HttpStatusCode.NotFound:
							return Option.None<IEnumerable<MessageData>>();
					}

					return await inner(ct, response);
				})
			.UsingFetchStrategy(ApiEndpointFetchStrategy.GetItemsBackward));

		public Feed<(AuthenticationInfo credentials, string searchTerm), ImmutableList<MessageData>?> BySearchTerm { get; } = GetFeed<(AuthenticationInfo credentials, string searchTerm), ImmutableList<MessageData>?>(query => query
			.Query((r, input) => r.Get()
				.AppendPath("v1/users/me/conversations/search")
				.AddAuthenticationHeaders(input.credentials)
				.Param("searchTerm", input.searchTerm))
			.Interpret(async (ct, response, input, inner) =>
				{
					switch (response.StatusCode)
					{
						case System.Net.HttpStatusCode.OK:
							// Unlike List, parsing has no try/catch here, so a FormatException
							// propagates.
							var conversationDataRoot = await response.ParseContent<ConversationsOverviewData>(ct);

							var conversations = conversationDataRoot!.Messages.Safe().ToImmutableList();

							if (conversations.Empty())
							{
								return Option.None<ImmutableList<MessageData>?>();
							}

							return conversations;
					}

					return await inner(ct, response);
				}));

		/// <summary>
		/// There is no Interpret step, so every response goes through the interpreter chain the
		/// endpoint was built with.
		/// </summary>
		public Feed<AuthenticationInfo, UnreadMessagesData?> UnreadMessageCount { get; } = GetFeed<AuthenticationInfo, UnreadMessagesData?>(query => query
			.Query((r, input) => r.Get()
				.AppendPath("v1/users/me/conversations/unreadcount")
				.AddAuthenticationHeaders(input)));

		public Intent<(AuthenticationInfo credentials, string conversationId, long? clientId, Guid messageGuid, string? message, byte[]? attachment, MessageMediaData? originalAttachment), MessageValidationData?> SendMessage { get; } = GetIntent<(AuthenticationInfo credentials, string conversationId, long? clientId, Guid messageGuid, string? message, byte[]? attachment, MessageMediaData? originalAttachment), MessageValidationData?>(query => query
			.Query((r, input) =>
				{
					// The suffix stays null unless the original attachment has a non-empty
					// OriginalUrl. In that case a content type containing "image" gives ".png",
					// one containing "video" gives ".mp4", and any other type gives no suffix. For
					// example, "image/jpeg" yields ".png". ContentType is assumed non-null on that
					// path.
					var fileSuffix = default(String);
					var attachment = input.originalAttachment;
					if (attachment?.OriginalUrl != null && attachment.OriginalUrl.HasValue())
					{
						if (input.originalAttachment!.ContentType!.Contains("image"))
							fileSuffix = ".png";
						else if (input.originalAttachment.ContentType!.Contains("video"))
							fileSuffix = ".mp4";

					}

					// Builds a multipart POST with UTF-8 text parts. ClientId is left out when
					// null, Message when empty, and Attachment when the byte array is null or
					// zero-length; MessageGuid is always sent. The attachment's file name is a
					// fresh GUID plus the suffix, for example "<guid>.mp4".
					return r.PostMultipart()
									.Part("ClientId", new MemoryStream(System.Text.Encoding.UTF8.GetBytes(input.clientId?.ToStringInvariant() ?? String.Empty)), "text/plain; charset=utf-8", shouldInclude: () => input.clientId.HasValue)
									.Part("MessageGuid", new MemoryStream(System.Text.Encoding.UTF8.GetBytes(input.messageGuid.ToString())), "text/plain; charset=utf-8")
									.Part("Message", new MemoryStream(System.Text.Encoding.UTF8.GetBytes(input.message ?? String.Empty)), "text/plain; charset=utf-8", shouldInclude: () => input.message.HasValue())
									.Part("Attachment", new MemoryStream(input.attachment ?? new byte[0]), input.originalAttachment?.ContentType!, $"{Guid.NewGuid()}{fileSuffix}", shouldInclude: () => (input.attachment?.Length ?? 0) > 0)
									.AppendPath($"v1/users/me/conversations/{input.conversationId}/messages")
									.AddAuthenticationHeaders(input.credentials);
				}));

		public Intent<(AuthenticationInfo credentials, string conversationId), Unit> ReadConversation { get; } = GetIntent<(AuthenticationInfo credentials, string conversationId), Unit>(query => query
			.Query((r, input) =>
				{
					// The request serializes a MessageStatusData with the request's default
					// serializer and PUTs it to the conversation's status path. UnreadConversation
					// differs only in the status value.
					var status = new MessageStatusData(status: MessageStatus.Read);
					var content = r.DefaultSerializer.ToStream(status, typeof(MessageStatusData));

					return r.PutJson(content)
							.AppendPath($"v1/users/me/conversations/{input.conversationId}/status")
							.AddAuthenticationHeaders(input.credentials);
				}));

		public Intent<(AuthenticationInfo credentials, string conversationId), Unit> UnreadConversation { get; } = GetIntent<(AuthenticationInfo credentials, string conversationId), Unit>(query => query
			.Query((r, input) =>
				{
					// Same PUT as ReadConversation, but with Unread as the status.
					var status = new MessageStatusData(status: MessageStatus.Unread);
					var content = r.DefaultSerializer.ToStream(status, typeof(MessageStatusData));

					return r.PutJson(content)
							.AppendPath($"v1/users/me/conversations/{input.conversationId}/status")
							.AddAuthenticationHeaders(input.credentials);
				}));

		public Intent<(AuthenticationInfo credentials, string conversationId), Unit> Delete { get; } = GetIntent<(AuthenticationInfo credentials, string conversationId), Unit>(query => query
			.Query((r, input) =>
				{
					// Sends a DELETE with no body to the conversation's own path.
					return r.Delete()
							.AppendPath($"v1/users/me/conversations/{input.conversationId}")
							.AddAuthenticationHeaders(input.credentials);
				}));
	}
}

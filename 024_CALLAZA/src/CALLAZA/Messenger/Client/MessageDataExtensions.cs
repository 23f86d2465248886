/*
 * Provides fluent setters on MessageData and on Option<MessageData>, each of which opens a
 * MessageData.Builder with a single field changed. Every field has four overloads: a plain or
 * optional receiver, combined with a fixed value or a Func selector. A plain receiver seeds the
 * builder through its constructor and an optional one through Builder.FromOption. The value or
 * selector then goes to the builder's method of the same name. The result is the builder, so
 * further changes chain on it rather than on these extensions.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// The argument decides the overload: WithId(5) binds here, while WithId(id =&gt; id + 1)
		/// binds to the Func overload below. Both take a plain MessageData receiver.
		/// </summary>
		public static MessageData.Builder WithId(this MessageData entity, int value)
		{
			return new MessageData.Builder(entity).WithId(value);
		}
		public static MessageData.Builder WithId(this MessageData entity, Func<int, int> valueSelector)
		{
			return new MessageData.Builder(entity).WithId(valueSelector);
		}
		/// <summary>
		/// A receiver typed Option&lt;MessageData&gt; binds to this pair instead. A plain
		/// MessageData never reaches it, because the this parameter of an extension method accepts
		/// no user-defined conversion.
		/// </summary>
		public static MessageData.Builder WithId(this Option<MessageData> optionEntity, int value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithId(value);
		}
		public static MessageData.Builder WithId(this Option<MessageData> optionEntity, Func<int, int> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithId(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// Null does not convert to Guid, so a bare null argument binds to the Func overload below
		/// and hands a null selector on to the builder.
		/// </summary>
		public static MessageData.Builder WithMessageGuid(this MessageData entity, Guid value)
		{
			return new MessageData.Builder(entity).WithMessageGuid(value);
		}
		public static MessageData.Builder WithMessageGuid(this MessageData entity, Func<Guid, Guid> valueSelector)
		{
			return new MessageData.Builder(entity).WithMessageGuid(valueSelector);
		}
		public static MessageData.Builder WithMessageGuid(this Option<MessageData> optionEntity, Guid value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithMessageGuid(value);
		}
		public static MessageData.Builder WithMessageGuid(this Option<MessageData> optionEntity, Func<Guid, Guid> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithMessageGuid(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// A bare null for the phone matches both string and Func&lt;string, string&gt; and fails
		/// to compile as ambiguous. Cast it as (string)null to choose this overload.
		/// </summary>
		public static MessageData.Builder WithClientPhone(this MessageData entity, string value)
		{
			return new MessageData.Builder(entity).WithClientPhone(value);
		}
		public static MessageData.Builder WithClientPhone(this MessageData entity, Func<string, string> valueSelector)
		{
			return new MessageData.Builder(entity).WithClientPhone(valueSelector);
		}
		public static MessageData.Builder WithClientPhone(this Option<MessageData> optionEntity, string value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithClientPhone(value);
		}
		public static MessageData.Builder WithClientPhone(this Option<MessageData> optionEntity, Func<string, string> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithClientPhone(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// long? accepts null, but clearing the client id still needs a typed argument such as
		/// (long?)null, because a bare null also fits the selector overload.
		/// </summary>
		public static MessageData.Builder WithClientId(this MessageData entity, long? value)
		{
			return new MessageData.Builder(entity).WithClientId(value);
		}
		/// <summary>
		/// The selector's type is long? in and out, so a lambda such as id =&gt; id ?? 0 compiles,
		/// and the selector may return null as well as a number.
		/// </summary>
		public static MessageData.Builder WithClientId(this MessageData entity, Func<long?, long?> valueSelector)
		{
			return new MessageData.Builder(entity).WithClientId(valueSelector);
		}
		public static MessageData.Builder WithClientId(this Option<MessageData> optionEntity, long? value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithClientId(value);
		}
		public static MessageData.Builder WithClientId(this Option<MessageData> optionEntity, Func<long?, long?> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithClientId(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// The date is a DateTime?, which, unlike the DateTimeOffset used by IntervalData, carries
		/// no offset. Clearing it needs a (DateTime?)null cast to avoid ambiguity.
		/// </summary>
		public static MessageData.Builder WithDate(this MessageData entity, DateTime? value)
		{
			return new MessageData.Builder(entity).WithDate(value);
		}
		public static MessageData.Builder WithDate(this MessageData entity, Func<DateTime?, DateTime?> valueSelector)
		{
			return new MessageData.Builder(entity).WithDate(valueSelector);
		}
		public static MessageData.Builder WithDate(this Option<MessageData> optionEntity, DateTime? value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithDate(value);
		}
		public static MessageData.Builder WithDate(this Option<MessageData> optionEntity, Func<DateTime?, DateTime?> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithDate(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// Flag setters take true or false directly. WithIsRecipient(x =&gt; !x) picks the Func
		/// overload and hands the toggle to the builder.
		/// </summary>
		public static MessageData.Builder WithIsRecipient(this MessageData entity, bool value)
		{
			return new MessageData.Builder(entity).WithIsRecipient(value);
		}
		public static MessageData.Builder WithIsRecipient(this MessageData entity, Func<bool, bool> valueSelector)
		{
			return new MessageData.Builder(entity).WithIsRecipient(valueSelector);
		}
		public static MessageData.Builder WithIsRecipient(this Option<MessageData> optionEntity, bool value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithIsRecipient(value);
		}
		public static MessageData.Builder WithIsRecipient(this Option<MessageData> optionEntity, Func<bool, bool> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithIsRecipient(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// Message text follows the same string rule: WithMessage("hi") binds here, a lambda binds
		/// to the selector overload, and a bare null is rejected as ambiguous.
		/// </summary>
		public static MessageData.Builder WithMessage(this MessageData entity, string value)
		{
			return new MessageData.Builder(entity).WithMessage(value);
		}
		public static MessageData.Builder WithMessage(this MessageData entity, Func<string, string> valueSelector)
		{
			return new MessageData.Builder(entity).WithMessage(valueSelector);
		}
		public static MessageData.Builder WithMessage(this Option<MessageData> optionEntity, string value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithMessage(value);
		}
		public static MessageData.Builder WithMessage(this Option<MessageData> optionEntity, Func<string, string> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithMessage(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// The user id is a non-nullable int, so these methods cannot express an absent user. A
		/// value of 0 is forwarded as is.
		/// </summary>
		public static MessageData.Builder WithUserId(this MessageData entity, int value)
		{
			return new MessageData.Builder(entity).WithUserId(value);
		}
		public static MessageData.Builder WithUserId(this MessageData entity, Func<int, int> valueSelector)
		{
			return new MessageData.Builder(entity).WithUserId(valueSelector);
		}
		public static MessageData.Builder WithUserId(this Option<MessageData> optionEntity, int value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithUserId(value);
		}
		public static MessageData.Builder WithUserId(this Option<MessageData> optionEntity, Func<int, int> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithUserId(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// MessageStatus is an enum, so a literal 0 converts to it implicitly and binds here. Any
		/// other number needs a cast such as (MessageStatus)2.
		/// </summary>
		public static MessageData.Builder WithStatus(this MessageData entity, MessageStatus value)
		{
			return new MessageData.Builder(entity).WithStatus(value);
		}
		public static MessageData.Builder WithStatus(this MessageData entity, Func<MessageStatus, MessageStatus> valueSelector)
		{
			return new MessageData.Builder(entity).WithStatus(valueSelector);
		}
		public static MessageData.Builder WithStatus(this Option<MessageData> optionEntity, MessageStatus value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithStatus(value);
		}
		public static MessageData.Builder WithStatus(this Option<MessageData> optionEntity, Func<MessageStatus, MessageStatus> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithStatus(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// entity.WithUsername(u).WithUnreadCount(0) calls this method once, then calls the
		/// builder's own WithUnreadCount, because these extensions do not accept a builder
		/// receiver.
		/// </summary>
		public static MessageData.Builder WithUsername(this MessageData entity, string value)
		{
			return new MessageData.Builder(entity).WithUsername(value);
		}
		public static MessageData.Builder WithUsername(this MessageData entity, Func<string, string> valueSelector)
		{
			return new MessageData.Builder(entity).WithUsername(valueSelector);
		}
		public static MessageData.Builder WithUsername(this Option<MessageData> optionEntity, string value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithUsername(value);
		}
		public static MessageData.Builder WithUsername(this Option<MessageData> optionEntity, Func<string, string> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithUsername(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// The unread count is an int and is forwarded here with no check, so a negative count
		/// reaches the builder as given.
		/// </summary>
		public static MessageData.Builder WithUnreadCount(this MessageData entity, int value)
		{
			return new MessageData.Builder(entity).WithUnreadCount(value);
		}
		public static MessageData.Builder WithUnreadCount(this MessageData entity, Func<int, int> valueSelector)
		{
			return new MessageData.Builder(entity).WithUnreadCount(valueSelector);
		}
		public static MessageData.Builder WithUnreadCount(this Option<MessageData> optionEntity, int value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithUnreadCount(value);
		}
		public static MessageData.Builder WithUnreadCount(this Option<MessageData> optionEntity, Func<int, int> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithUnreadCount(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// MessageMediaData is a reference type, so a bare null again matches both this overload
		/// and the selector overload. Write (MessageMediaData)null to pass no media.
		/// </summary>
		public static MessageData.Builder WithMedia(this MessageData entity, MessageMediaData value)
		{
			return new MessageData.Builder(entity).WithMedia(value);
		}
		public static MessageData.Builder WithMedia(this MessageData entity, Func<MessageMediaData, MessageMediaData> valueSelector)
		{
			return new MessageData.Builder(entity).WithMedia(valueSelector);
		}
		public static MessageData.Builder WithMedia(this Option<MessageData> optionEntity, MessageMediaData value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithMedia(value);
		}
		public static MessageData.Builder WithMedia(this Option<MessageData> optionEntity, Func<MessageMediaData, MessageMediaData> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithMedia(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// Each flag call starts from a fresh builder. entity.WithIsSending(false) and
		/// entity.WithIsFailed(true) as separate statements give two builders, each with one flag
		/// changed.
		/// </summary>
		public static MessageData.Builder WithIsSending(this MessageData entity, bool value)
		{
			return new MessageData.Builder(entity).WithIsSending(value);
		}
		public static MessageData.Builder WithIsSending(this MessageData entity, Func<bool, bool> valueSelector)
		{
			return new MessageData.Builder(entity).WithIsSending(valueSelector);
		}
		public static MessageData.Builder WithIsSending(this Option<MessageData> optionEntity, bool value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithIsSending(value);
		}
		public static MessageData.Builder WithIsSending(this Option<MessageData> optionEntity, Func<bool, bool> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithIsSending(valueSelector);
		}
	}

	public static partial class MessageDataExtensions
	{
		/// <summary>
		/// Same four-way shape as every other field: the receiver kind picks the constructor or
		/// FromOption, and the argument kind picks value or selector.
		/// </summary>
		public static MessageData.Builder WithIsFailed(this MessageData entity, bool value)
		{
			return new MessageData.Builder(entity).WithIsFailed(value);
		}
		public static MessageData.Builder WithIsFailed(this MessageData entity, Func<bool, bool> valueSelector)
		{
			return new MessageData.Builder(entity).WithIsFailed(valueSelector);
		}
		public static MessageData.Builder WithIsFailed(this Option<MessageData> optionEntity, bool value)
		{
			return MessageData.Builder.FromOption(optionEntity).WithIsFailed(value);
		}
		public static MessageData.Builder WithIsFailed(this Option<MessageData> optionEntity, Func<bool, bool> valueSelector)
		{
			return MessageData.Builder.FromOption(optionEntity).WithIsFailed(valueSelector);
		}
	}
}

/*
 * Supplies fluent setters for MessageMediaData and Option<MessageMediaData>, each returning a
 * MessageMediaData.Builder with one field set. A plain media value seeds the builder through its
 * constructor, and an optional one through Builder.FromOption. The given value or Func selector is
 * then passed to the builder's matching method. The builder is returned so more setters can chain
 * on it.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	public static partial class MessageMediaDataExtensions
	{
		/// <summary>
		/// Three of the four fields are strings. For the URL and content type setters, a bare null
		/// is ambiguous between the value and selector overloads; use (string)null.
		/// </summary>
		public static MessageMediaData.Builder WithOriginalUrl(this MessageMediaData entity, string value)
		{
			return new MessageMediaData.Builder(entity).WithOriginalUrl(value);
		}
		public static MessageMediaData.Builder WithOriginalUrl(this MessageMediaData entity, Func<string, string> valueSelector)
		{
			return new MessageMediaData.Builder(entity).WithOriginalUrl(valueSelector);
		}
		/// <summary>
		/// For an Option receiver the builder comes from FromOption, so that method, not this one,
		/// decides what a None produces.
		/// </summary>
		public static MessageMediaData.Builder WithOriginalUrl(this Option<MessageMediaData> optionEntity, string value)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithOriginalUrl(value);
		}
		public static MessageMediaData.Builder WithOriginalUrl(this Option<MessageMediaData> optionEntity, Func<string, string> valueSelector)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithOriginalUrl(valueSelector);
		}
	}

	public static partial class MessageMediaDataExtensions
	{
		/// <summary>
		/// Setting the thumbnail on an entity and then, separately, the original URL on the same
		/// entity gives two builders. Call the second setter on the first one's result to keep the
		/// chain on one builder.
		/// </summary>
		public static MessageMediaData.Builder WithThumbnailUrl(this MessageMediaData entity, string value)
		{
			return new MessageMediaData.Builder(entity).WithThumbnailUrl(value);
		}
		public static MessageMediaData.Builder WithThumbnailUrl(this MessageMediaData entity, Func<string, string> valueSelector)
		{
			return new MessageMediaData.Builder(entity).WithThumbnailUrl(valueSelector);
		}
		public static MessageMediaData.Builder WithThumbnailUrl(this Option<MessageMediaData> optionEntity, string value)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithThumbnailUrl(value);
		}
		public static MessageMediaData.Builder WithThumbnailUrl(this Option<MessageMediaData> optionEntity, Func<string, string> valueSelector)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithThumbnailUrl(valueSelector);
		}
	}

	public static partial class MessageMediaDataExtensions
	{
		public static MessageMediaData.Builder WithContentType(this MessageMediaData entity, string value)
		{
			return new MessageMediaData.Builder(entity).WithContentType(value);
		}
		public static MessageMediaData.Builder WithContentType(this MessageMediaData entity, Func<string, string> valueSelector)
		{
			return new MessageMediaData.Builder(entity).WithContentType(valueSelector);
		}
		public static MessageMediaData.Builder WithContentType(this Option<MessageMediaData> optionEntity, string value)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithContentType(value);
		}
		public static MessageMediaData.Builder WithContentType(this Option<MessageMediaData> optionEntity, Func<string, string> valueSelector)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithContentType(valueSelector);
		}
	}

	public static partial class MessageMediaDataExtensions
	{
		/// <summary>
		/// The local-media flag is a bool, so a bare null cannot bind to the value overload. It
		/// reaches the selector overload instead, as a null delegate.
		/// </summary>
		public static MessageMediaData.Builder WithIsLocalMedia(this MessageMediaData entity, bool value)
		{
			return new MessageMediaData.Builder(entity).WithIsLocalMedia(value);
		}
		public static MessageMediaData.Builder WithIsLocalMedia(this MessageMediaData entity, Func<bool, bool> valueSelector)
		{
			return new MessageMediaData.Builder(entity).WithIsLocalMedia(valueSelector);
		}
		public static MessageMediaData.Builder WithIsLocalMedia(this Option<MessageMediaData> optionEntity, bool value)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithIsLocalMedia(value);
		}
		public static MessageMediaData.Builder WithIsLocalMedia(this Option<MessageMediaData> optionEntity, Func<bool, bool> valueSelector)
		{
			return MessageMediaData.Builder.FromOption(optionEntity).WithIsLocalMedia(valueSelector);
		}
	}
}

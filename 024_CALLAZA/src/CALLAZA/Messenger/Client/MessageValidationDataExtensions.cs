/*
 * Provides fluent setters for the message id and message guid of a MessageValidationData or an
 * Option of one. Each setter opens a MessageValidationData.Builder through the constructor or
 * Builder.FromOption, depending on the receiver. It forwards the value or Func selector and
 * returns the builder.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{

	public static partial class MessageValidationDataExtensions
	{
		/// <summary>
		/// Both fields here are value types, so a bare null fits only the Func overloads and is
		/// forwarded to the builder as a null selector.
		/// </summary>
		public static MessageValidationData.Builder WithMessageId(this MessageValidationData entity, int value)
		{
			return new MessageValidationData.Builder(entity).WithMessageId(value);
		}
		public static MessageValidationData.Builder WithMessageId(this MessageValidationData entity, Func<int, int> valueSelector)
		{
			return new MessageValidationData.Builder(entity).WithMessageId(valueSelector);
		}
		public static MessageValidationData.Builder WithMessageId(this Option<MessageValidationData> optionEntity, int value)
		{
			return MessageValidationData.Builder.FromOption(optionEntity).WithMessageId(value);
		}
		public static MessageValidationData.Builder WithMessageId(this Option<MessageValidationData> optionEntity, Func<int, int> valueSelector)
		{
			return MessageValidationData.Builder.FromOption(optionEntity).WithMessageId(valueSelector);
		}
	}

	public static partial class MessageValidationDataExtensions
	{
		/// <summary>
		/// Calling WithMessageId and WithMessageGuid each directly on the entity yields two
		/// separate builders. Chain on the returned builder to route both through one builder.
		/// </summary>
		public static MessageValidationData.Builder WithMessageGuid(this MessageValidationData entity, Guid value)
		{
			return new MessageValidationData.Builder(entity).WithMessageGuid(value);
		}
		public static MessageValidationData.Builder WithMessageGuid(this MessageValidationData entity, Func<Guid, Guid> valueSelector)
		{
			return new MessageValidationData.Builder(entity).WithMessageGuid(valueSelector);
		}
		public static MessageValidationData.Builder WithMessageGuid(this Option<MessageValidationData> optionEntity, Guid value)
		{
			return MessageValidationData.Builder.FromOption(optionEntity).WithMessageGuid(value);
		}
		public static MessageValidationData.Builder WithMessageGuid(this Option<MessageValidationData> optionEntity, Func<Guid, Guid> valueSelector)
		{
			return MessageValidationData.Builder.FromOption(optionEntity).WithMessageGuid(valueSelector);
		}
	}
}

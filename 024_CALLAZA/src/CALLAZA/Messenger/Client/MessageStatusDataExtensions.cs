/*
 * Lets a MessageStatusData, or an Option of one, open a MessageStatusData.Builder with its status
 * set. The status is either a fixed MessageStatus or a selector passed on to the builder.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	public static partial class MessageStatusDataExtensions
	{
		/// <summary>
		/// A literal 0 converts implicitly to the enum and binds here; other numbers need a cast.
		/// </summary>
		public static MessageStatusData.Builder WithStatus(this MessageStatusData entity, MessageStatus value)
		{
			return new MessageStatusData.Builder(entity).WithStatus(value);
		}
		public static MessageStatusData.Builder WithStatus(this MessageStatusData entity, Func<MessageStatus, MessageStatus> valueSelector)
		{
			return new MessageStatusData.Builder(entity).WithStatus(valueSelector);
		}
		public static MessageStatusData.Builder WithStatus(this Option<MessageStatusData> optionEntity, MessageStatus value)
		{
			return MessageStatusData.Builder.FromOption(optionEntity).WithStatus(value);
		}
		public static MessageStatusData.Builder WithStatus(this Option<MessageStatusData> optionEntity, Func<MessageStatus, MessageStatus> valueSelector)
		{
			return MessageStatusData.Builder.FromOption(optionEntity).WithStatus(valueSelector);
		}
	}
}

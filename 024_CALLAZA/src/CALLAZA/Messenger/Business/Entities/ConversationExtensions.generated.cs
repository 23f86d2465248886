/*
 * Extension methods let a Conversation, or a Uno.Option<Conversation>, start a
 * Conversation.Builder edit of MessageData or Contact in one call. Each property has four
 * overloads, crossing a fixed value or a selector function with an entity or an option. Each
 * method only builds the builder, forwards to its With method of the same name and returns it for
 * chaining.
 */
#pragma warning disable 109 // new keyword hiding 

namespace CALLAZA.Messenger.Business.Entities
{
	public static class ConversationExtensions
	{
		/// <summary>
		/// Wraps the entity in a new builder each call, so separate calls on one Conversation do
		/// not share a builder.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithMessageData(this CALLAZA.Messenger.Business.Entities.Conversation entity, CALLAZA.Messenger.Client.MessageData value)
		{
			return new CALLAZA.Messenger.Business.Entities.Conversation.Builder(entity).WithMessageData(value);
		}

		/// <summary>
		/// The selector receives a MessageData and returns its replacement; it goes to the builder
		/// unchanged.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithMessageData(this CALLAZA.Messenger.Business.Entities.Conversation entity, global::System.Func<CALLAZA.Messenger.Client.MessageData, CALLAZA.Messenger.Client.MessageData> valueSelector)
		{
			return new CALLAZA.Messenger.Business.Entities.Conversation.Builder(entity).WithMessageData(valueSelector);
		}

		/// <summary>
		/// Option overloads use Builder.FromOption instead of the constructor, so the option need
		/// not be unwrapped first.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithMessageData(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Conversation> optionEntity, CALLAZA.Messenger.Client.MessageData value)
		{
			return CALLAZA.Messenger.Business.Entities.Conversation.Builder.FromOption(optionEntity).WithMessageData(value);
		}

		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithMessageData(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Conversation> optionEntity, global::System.Func<CALLAZA.Messenger.Client.MessageData, CALLAZA.Messenger.Client.MessageData> valueSelector)
		{
			return CALLAZA.Messenger.Business.Entities.Conversation.Builder.FromOption(optionEntity).WithMessageData(valueSelector);
		}

		/// <summary>
		/// The Contact property takes a Contact entity, which can itself be built with the
		/// ContactExtensions methods before being passed here.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithContact(this CALLAZA.Messenger.Business.Entities.Conversation entity, CALLAZA.Messenger.Business.Entities.Contact value)
		{
			return new CALLAZA.Messenger.Business.Entities.Conversation.Builder(entity).WithContact(value);
		}

		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithContact(this CALLAZA.Messenger.Business.Entities.Conversation entity, global::System.Func<CALLAZA.Messenger.Business.Entities.Contact, CALLAZA.Messenger.Business.Entities.Contact> valueSelector)
		{
			return new CALLAZA.Messenger.Business.Entities.Conversation.Builder(entity).WithContact(valueSelector);
		}

		/// <summary>
		/// Option form of WithContact with a fixed value.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithContact(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Conversation> optionEntity, CALLAZA.Messenger.Business.Entities.Contact value)
		{
			return CALLAZA.Messenger.Business.Entities.Conversation.Builder.FromOption(optionEntity).WithContact(value);
		}

		/// <summary>
		/// Option form with a selector, the last of the four WithContact overloads.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Conversation.Builder WithContact(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Conversation> optionEntity, global::System.Func<CALLAZA.Messenger.Business.Entities.Contact, CALLAZA.Messenger.Business.Entities.Contact> valueSelector)
		{
			return CALLAZA.Messenger.Business.Entities.Conversation.Builder.FromOption(optionEntity).WithContact(valueSelector);
		}
	}
}

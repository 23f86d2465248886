/*
 * Gives ConversationMessagesData, and Uno.Option values wrapping it, fluent entry points into its
 * Builder for the NextPageToken and Messages properties. Every method creates a
 * ConversationMessagesData.Builder from its receiver, through the constructor for a plain entity
 * or through Builder.FromOption for an option. It then calls the builder's same-named method with
 * the value or selector it was given and returns the Builder that call yields. No state is kept
 * between calls, and each plain-entity call constructs a new builder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
	public static class ConversationMessagesDataExtensions
	{
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithNextPageToken(this global::CALLAZA.Messenger.Client.ConversationMessagesData entity, string value)
			=> new global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(entity).WithNextPageToken(value);
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithNextPageToken(this global::CALLAZA.Messenger.Client.ConversationMessagesData entity, System.Func<string, string> valueSelector)
			=> new global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(entity).WithNextPageToken(valueSelector);
		/// <summary>
		/// The receiver here is an Option rather than the entity, so the builder must come from
		/// Builder.FromOption; the constructor used above takes the entity itself.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithNextPageToken(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> optionEntity, string value)
			=> global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder.FromOption(optionEntity).WithNextPageToken(value);
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithNextPageToken(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> optionEntity, System.Func<string, string> valueSelector)
			=> global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder.FromOption(optionEntity).WithNextPageToken(valueSelector);
		/// <summary>
		/// The ImmutableList is handed to the builder's WithMessages as given, null included, with
		/// no copy or check in this method.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithMessages(this global::CALLAZA.Messenger.Client.ConversationMessagesData entity, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> value)
			=> new global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(entity).WithMessages(value);
		/// <summary>
		/// The selector maps a message list to a message list and is not invoked here; the builder
		/// is the only place it is passed to.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithMessages(this global::CALLAZA.Messenger.Client.ConversationMessagesData entity, System.Func<System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>> valueSelector)
			=> new global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(entity).WithMessages(valueSelector);
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithMessages(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> optionEntity, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> value)
			=> global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder.FromOption(optionEntity).WithMessages(value);
		/// <summary>
		/// This overload combines both indirections: the builder comes from FromOption, and the
		/// selector is forwarded to it without being run.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithMessages(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> optionEntity, System.Func<System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>> valueSelector)
			=> global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder.FromOption(optionEntity).WithMessages(valueSelector);
	}
}
#pragma warning restore 108
#pragma warning restore 114

/*
 * Adds chaining shortcuts that start an edit of a ConversationsOverviewData, or of an Uno.Option
 * holding one, and go straight to a property setter on its Builder. Three properties are covered,
 * TotalUnread, NextPageToken and Messages, each with four overloads: a plain entity or an option
 * as receiver, combined with a fixed value or a selector function. Plain entities are wrapped with
 * new Builder(entity) and options with Builder.FromOption(optionEntity). The argument then goes
 * unchanged to the builder method of the same name, and that method's Builder result is returned.
 * Because the result is a Builder, a caller can follow with another With call on it, as in
 * entity.WithTotalUnread(0).WithNextPageToken(token).
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
	public static class ConversationsOverviewDataExtensions
	{
		/// <summary>
		/// The int is passed through without a range check, so a value such as -1 reaches the
		/// builder as is.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithTotalUnread(this global::CALLAZA.Messenger.Client.ConversationsOverviewData entity, int value)
			=> new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(entity).WithTotalUnread(value);
		/// <summary>
		/// The Func&lt;int, int&gt; form suits relative updates such as count =&gt; count + 1,
		/// turning 4 into 5, but it is only forwarded here; the builder decides when it runs.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithTotalUnread(this global::CALLAZA.Messenger.Client.ConversationsOverviewData entity, System.Func<int, int> valueSelector)
			=> new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(entity).WithTotalUnread(valueSelector);
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithTotalUnread(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> optionEntity, int value)
			=> global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder.FromOption(optionEntity).WithTotalUnread(value);
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithTotalUnread(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> optionEntity, System.Func<int, int> valueSelector)
			=> global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder.FromOption(optionEntity).WithTotalUnread(valueSelector);
		/// <summary>
		/// NextPageToken and Messages share their names and types with members of
		/// ConversationMessagesData, but each class has its own Builder, so these overloads accept
		/// only ConversationsOverviewData receivers.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithNextPageToken(this global::CALLAZA.Messenger.Client.ConversationsOverviewData entity, string value)
			=> new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(entity).WithNextPageToken(value);
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithNextPageToken(this global::CALLAZA.Messenger.Client.ConversationsOverviewData entity, System.Func<string, string> valueSelector)
			=> new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(entity).WithNextPageToken(valueSelector);
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithNextPageToken(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> optionEntity, string value)
			=> global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder.FromOption(optionEntity).WithNextPageToken(value);
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithNextPageToken(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> optionEntity, System.Func<string, string> valueSelector)
			=> global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder.FromOption(optionEntity).WithNextPageToken(valueSelector);
		/// <summary>
		/// The list is forwarded as a reference; an ImmutableList cannot be changed in place, so
		/// the caller and the builder can hold the same instance.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithMessages(this global::CALLAZA.Messenger.Client.ConversationsOverviewData entity, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> value)
			=> new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(entity).WithMessages(value);
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithMessages(this global::CALLAZA.Messenger.Client.ConversationsOverviewData entity, System.Func<System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>> valueSelector)
			=> new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(entity).WithMessages(valueSelector);
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithMessages(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> optionEntity, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> value)
			=> global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder.FromOption(optionEntity).WithMessages(value);
		/// <summary>
		/// For an option receiver with a selector, FromOption supplies the builder and the selector
		/// is handed to it unrun.
		/// </summary>
		public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithMessages(this Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> optionEntity, System.Func<System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>> valueSelector)
			=> global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder.FromOption(optionEntity).WithMessages(valueSelector);
	}
}
#pragma warning restore 108
#pragma warning restore 114

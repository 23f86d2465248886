/*
 * Adds chaining shortcuts to ConversationItemViewModel and to Option<ConversationItemViewModel>:
 * each one opens a ConversationItemViewModel.Builder and at once sets the Conversation entity or
 * the ViewModelBase parent on it. The plain-instance overloads seed the builder through its
 * constructor and the Option overloads through Builder.FromOption. All of them return that builder
 * so the caller can keep adding With calls.
 */
using System;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using CALLAZA.Messenger.Business.Entities;

namespace CALLAZA.Messenger.Presentation
{
	public static class ConversationItemViewModelExtensions
	{
		public static ConversationItemViewModel.Builder WithEntity(this ConversationItemViewModel entity, Conversation value) => new ConversationItemViewModel.Builder(entity).WithEntity(value);
		/// <summary>
		/// The selector overloads pass the Func&lt;Conversation, Conversation&gt; to the builder
		/// unchanged; nothing here calls it, so when and with what it runs is up to the builder.
		/// </summary>
		public static ConversationItemViewModel.Builder WithEntity(this ConversationItemViewModel entity, Func<Conversation, Conversation> valueSelector) => new ConversationItemViewModel.Builder(entity).WithEntity(valueSelector);
		public static ConversationItemViewModel.Builder WithEntity(this Option<ConversationItemViewModel> optionEntity, Conversation value) => ConversationItemViewModel.Builder.FromOption(optionEntity).WithEntity(value);
		public static ConversationItemViewModel.Builder WithEntity(this Option<ConversationItemViewModel> optionEntity, Func<Conversation, Conversation> valueSelector) => ConversationItemViewModel.Builder.FromOption(optionEntity).WithEntity(valueSelector);
		public static ConversationItemViewModel.Builder WithParent(this ConversationItemViewModel entity, ViewModelBase value) => new ConversationItemViewModel.Builder(entity).WithParent(value);
		public static ConversationItemViewModel.Builder WithParent(this ConversationItemViewModel entity, Func<ViewModelBase, ViewModelBase> valueSelector) => new ConversationItemViewModel.Builder(entity).WithParent(valueSelector);
		public static ConversationItemViewModel.Builder WithParent(this Option<ConversationItemViewModel> optionEntity, ViewModelBase value) => ConversationItemViewModel.Builder.FromOption(optionEntity).WithParent(value);
		public static ConversationItemViewModel.Builder WithParent(this Option<ConversationItemViewModel> optionEntity, Func<ViewModelBase, ViewModelBase> valueSelector) => ConversationItemViewModel.Builder.FromOption(optionEntity).WithParent(valueSelector);
	}
}

/*
 * Provides builder entry points for MessageItemViewModel and Option<MessageItemViewModel>, letting
 * a caller replace the MessageData entity or the ViewModelBase parent in one call. Every method
 * creates a MessageItemViewModel.Builder, by constructor for an instance or by Builder.FromOption
 * for an Option. It forwards its single argument to the matching builder method and returns the
 * builder for further chaining.
 */
using System;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Presentation
{
	public static class MessageItemViewModelExtensions
	{
		public static MessageItemViewModel.Builder WithEntity(this MessageItemViewModel entity, MessageData value) => new MessageItemViewModel.Builder(entity).WithEntity(value);
		public static MessageItemViewModel.Builder WithEntity(this MessageItemViewModel entity, Func<MessageData, MessageData> valueSelector) => new MessageItemViewModel.Builder(entity).WithEntity(valueSelector);
		public static MessageItemViewModel.Builder WithEntity(this Option<MessageItemViewModel> optionEntity, MessageData value) => MessageItemViewModel.Builder.FromOption(optionEntity).WithEntity(value);
		public static MessageItemViewModel.Builder WithEntity(this Option<MessageItemViewModel> optionEntity, Func<MessageData, MessageData> valueSelector) => MessageItemViewModel.Builder.FromOption(optionEntity).WithEntity(valueSelector);
		/// <summary>
		/// WithParent mirrors WithEntity: the fixed-value form passes a ViewModelBase directly,
		/// while the selector form passes a Func&lt;ViewModelBase, ViewModelBase&gt; on to the
		/// builder.
		/// </summary>
		public static MessageItemViewModel.Builder WithParent(this MessageItemViewModel entity, ViewModelBase value) => new MessageItemViewModel.Builder(entity).WithParent(value);
		public static MessageItemViewModel.Builder WithParent(this MessageItemViewModel entity, Func<ViewModelBase, ViewModelBase> valueSelector) => new MessageItemViewModel.Builder(entity).WithParent(valueSelector);
		public static MessageItemViewModel.Builder WithParent(this Option<MessageItemViewModel> optionEntity, ViewModelBase value) => MessageItemViewModel.Builder.FromOption(optionEntity).WithParent(value);
		public static MessageItemViewModel.Builder WithParent(this Option<MessageItemViewModel> optionEntity, Func<ViewModelBase, ViewModelBase> valueSelector) => MessageItemViewModel.Builder.FromOption(optionEntity).WithParent(valueSelector);
	}
}

// The generated half of the immutable MessageItemViewModel: its key equality (its entity's) and its builder.
using System;
using CALLAZA.Messenger.Client;
using Uno;
using Uno.Equality;
using velneNex.Umbrella.Presentation.Light;

namespace CALLAZA.Messenger.Presentation
{
	public partial class MessageItemViewModel : IKeyEquatable<MessageItemViewModel>, IKeyEquatable
	{
		/// <summary>
		/// Hashes only the entity and ignores Parent. It uses the entity's key hash when the entity
		/// is IKeyEquatable, otherwise its ordinary hash, and 0 when there is no entity, so items
		/// wrapping entities with the same key hash alike.
		/// </summary>
		public int GetKeyHashCode() => Entity is IKeyEquatable keyed ? keyed.GetKeyHashCode() : Entity?.GetHashCode() ?? 0;

		/// <summary>
		/// Two items match when their entities are key-equal under the default comparer, whatever
		/// their parents. An object of any other type never matches.
		/// </summary>
		public bool KeyEquals(object other) => other is MessageItemViewModel item && KeyEqualityComparer.Default.Equals(Entity, item.Entity);

		public class Builder : IImmutableBuilder<MessageItemViewModel>
		{
			/// <summary>
			/// Copies the original's two values; a null original leaves both values null, which is
			/// how FromOption starts from no item.
			/// </summary>
			public Builder(MessageItemViewModel original)
			{
				Entity = original?.Entity;
				Parent = original?.Parent;
			}

			public MessageData Entity { get; set; }

			public ViewModelBase Parent { get; set; }

			public Builder WithEntity(MessageData value)
			{
				Entity = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current Entity, which may be null, and its result replaces
			/// it; Parent is left unchanged.
			/// </summary>
			public Builder WithEntity(Func<MessageData, MessageData> valueSelector)
			{
				Entity = valueSelector(Entity);
				return this;
			}

			public Builder WithParent(ViewModelBase value)
			{
				Parent = value;
				return this;
			}

			public Builder WithParent(Func<ViewModelBase, ViewModelBase> valueSelector)
			{
				Parent = valueSelector(Parent);
				return this;
			}

			public static Builder FromOption(Option<MessageItemViewModel> original) => new Builder(original.SomeOrDefault());

			/// <summary>
			/// Each call builds a new item from the current values, and the builder can still be
			/// changed and used afterwards.
			/// </summary>
			public MessageItemViewModel ToImmutable() => new MessageItemViewModel(Entity, Parent);

			public static implicit operator MessageItemViewModel(Builder builder) => builder.ToImmutable();
		}
	}
}

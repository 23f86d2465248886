// The generated half of the immutable ConversationItemViewModel: its key equality (its entity's) and its builder.
using System;
using CALLAZA.Messenger.Business.Entities;
using Uno;
using Uno.Equality;
using velneNex.Umbrella.Presentation.Light;

namespace CALLAZA.Messenger.Presentation
{
	public partial class ConversationItemViewModel : IKeyEquatable<ConversationItemViewModel>, IKeyEquatable
	{
		/// <summary>
		/// Matches KeyEquals: the hash comes only from Entity, through its key hash if it is
		/// key-equatable, its plain hash if not, or 0 for a null Entity.
		/// </summary>
		public int GetKeyHashCode() => Entity is IKeyEquatable keyed ? keyed.GetKeyHashCode() : Entity?.GetHashCode() ?? 0;

		/// <summary>
		/// Only the entities are compared, by KeyEqualityComparer.Default, so items with different
		/// parents can still be key-equal. An argument that is not a ConversationItemViewModel
		/// returns false.
		/// </summary>
		public bool KeyEquals(object other) => other is ConversationItemViewModel item && KeyEqualityComparer.Default.Equals(Entity, item.Entity);

		public class Builder : IImmutableBuilder<ConversationItemViewModel>
		{
			public Builder(ConversationItemViewModel original)
			{
				Entity = original?.Entity;
				Parent = original?.Parent;
			}

			public Conversation Entity { get; set; }

			public ViewModelBase Parent { get; set; }

			public Builder WithEntity(Conversation value)
			{
				Entity = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current Entity, which may be null when the builder started
			/// from a null original.
			/// </summary>
			public Builder WithEntity(Func<Conversation, Conversation> valueSelector)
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

			/// <summary>
			/// When the option holds nothing, SomeOrDefault yields null and the builder starts with
			/// both properties null.
			/// </summary>
			public static Builder FromOption(Option<ConversationItemViewModel> original) => new Builder(original.SomeOrDefault());

			public ConversationItemViewModel ToImmutable() => new ConversationItemViewModel(Entity, Parent);

			/// <summary>
			/// Lets a builder be passed wherever the item is expected; the conversion runs
			/// ToImmutable and so creates a new item each time.
			/// </summary>
			public static implicit operator ConversationItemViewModel(Builder builder) => builder.ToImmutable();
		}
	}
}

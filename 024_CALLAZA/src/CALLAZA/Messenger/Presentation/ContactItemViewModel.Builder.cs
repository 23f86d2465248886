// The generated half of the immutable ContactItemViewModel: its key equality (its entity's) and its builder.
using System;
using CALLAZA.Messenger.Business.Entities;
using Uno;
using Uno.Equality;
using velneNex.Umbrella.Presentation.Light;

namespace CALLAZA.Messenger.Presentation
{
	public partial class ContactItemViewModel : IKeyEquatable<ContactItemViewModel>, IKeyEquatable
	{
		/// <summary>
		/// Hashes by the entity alone: its key hash when the entity is key-equatable, its ordinary
		/// hash otherwise, and 0 when Entity is null.
		/// </summary>
		public int GetKeyHashCode() => Entity is IKeyEquatable keyed ? keyed.GetKeyHashCode() : Entity?.GetHashCode() ?? 0;

		/// <summary>
		/// Parent is ignored: two items match whenever KeyEqualityComparer.Default finds their
		/// entities equal, and anything that is not a ContactItemViewModel is unequal.
		/// </summary>
		public bool KeyEquals(object other) => other is ContactItemViewModel item && KeyEqualityComparer.Default.Equals(Entity, item.Entity);

		public class Builder : IImmutableBuilder<ContactItemViewModel>
		{
			/// <summary>
			/// A null original leaves both Entity and Parent null.
			/// </summary>
			public Builder(ContactItemViewModel original)
			{
				Entity = original?.Entity;
				Parent = original?.Parent;
			}

			public Contact Entity { get; set; }

			public ViewModelBase Parent { get; set; }

			public Builder WithEntity(Contact value)
			{
				Entity = value;
				return this;
			}

			public Builder WithEntity(Func<Contact, Contact> valueSelector)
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
			/// An empty option gives SomeOrDefault's default, a null item, and so an empty builder.
			/// </summary>
			public static Builder FromOption(Option<ContactItemViewModel> original) => new Builder(original.SomeOrDefault());

			/// <summary>
			/// Each call, and each implicit conversion below, builds a new item from the current
			/// values.
			/// </summary>
			public ContactItemViewModel ToImmutable() => new ContactItemViewModel(Entity, Parent);

			public static implicit operator ContactItemViewModel(Builder builder) => builder.ToImmutable();
		}
	}
}

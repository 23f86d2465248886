/*
 * Wraps a Contact and its parent view model in an immutable item, with equality generated from its
 * attributes.
 */
using velneNex.Umbrella.Presentation.Light;
using CALLAZA.Messenger.Business.Entities;
using Uno;
using Uno.Equality;

namespace CALLAZA.Messenger.Presentation
{
	[GeneratedImmutable]
	public partial class ContactItemViewModel
	{
		public ContactItemViewModel(
			Contact entity,
			ViewModelBase parent)
		{
			Entity = entity;
			Parent = parent;
		}

		/// <summary>
		/// Equality keys on Entity and compares it by its own key equality.
		/// </summary>
		[EqualityKey(KeyEqualityMode.UseKeyEquality)]
		public Contact Entity { get; }

		public ViewModelBase Parent { get; }
	}
}

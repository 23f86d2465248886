/*
 * Immutable list item that pairs a Conversation with the view model holding it, with equality
 * members generated from its attributes.
 */
using Uno;
using Uno.Equality;
using Umbrella.View.MessageDialog;
using velneNex.Umbrella.Presentation.Light;

namespace CALLAZA.Messenger.Presentation
{
    using Business.Entities;

    [GeneratedImmutable]
    public partial class ConversationItemViewModel
    {
        /// <summary>
        /// Only this property is marked as the key, so item key comparisons defer to the
        /// conversation's own key equality.
        /// </summary>
        [EqualityKey(KeyEqualityMode.UseKeyEquality)]
        public Conversation Entity { get; }
        public ViewModelBase Parent { get; }

        public ConversationItemViewModel(Conversation entity, ViewModelBase parent)
        {
            Entity = entity;
            Parent = parent;
        }
    }
}

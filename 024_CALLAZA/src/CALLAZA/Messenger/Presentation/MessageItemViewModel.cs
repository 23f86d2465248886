/*
 * Immutable list item that pairs a MessageData with its parent view model, with equality members
 * generated from its attributes.
 */
using Uno;
using Uno.Equality;
using Umbrella.View.MessageDialog;
using velneNex.Umbrella.Presentation.Light;

namespace CALLAZA.Messenger.Presentation
{
    using Client;

    [GeneratedImmutable]
    public partial class MessageItemViewModel
    {
        /// <summary>
        /// As the sole key member, the message's own key equality decides whether two items count
        /// as the same.
        /// </summary>
        [EqualityKey(KeyEqualityMode.UseKeyEquality)]
        public MessageData Entity{ get; }
        public ViewModelBase Parent { get; }

        public MessageItemViewModel(
            MessageData entity,
            ViewModelBase parent)
        {
            Entity = entity;
            Parent = parent;
        }
    }
}

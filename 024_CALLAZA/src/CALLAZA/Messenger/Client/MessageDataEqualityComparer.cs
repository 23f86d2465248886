using System.Collections.Generic;

namespace CALLAZA.Messenger.Client
{
    public class MessageDataEqualityComparer : IEqualityComparer<MessageData>
    {
        public bool Equals(MessageData x, MessageData y)
        {
            // A zero Id or an empty MessageGuid never counts as a match, so messages without a
            // server id can still be matched by their local guid.
            return x.Id == y.Id && x.Id != 0 || x.MessageGuid == y.MessageGuid && x.MessageGuid != System.Guid.Empty;
        }

        public int GetHashCode(MessageData obj)
        {
            // As MessageData.GetKeyHashCode: messages with the same Id carry the same guid (a server
            // copy carries the guid it was sent with), so the guid alone keeps the hash consistent.
            return obj.MessageGuid.GetHashCode();
        }
    }
}

/*
 * Plain text-message payload holding the client phone, the virtual number and the message body,
 * with no equality override or binding attribute.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    public class MosioClientMessage
    {
        public string ClientPhone { get; set; }
        public string VirtualNumber { get; set; }
        public string Message { get; set; }
    }
}

/*
 * Combines repository and service-locator contracts and adds replacing the URI from a string.
 */
using velneNex.Umbrella.Web.Query;
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface ICloudAPIRepository :
        IRepository,
        IServiceLocatorProvider
    {
        void UpdateUri(string uri);
    }
}

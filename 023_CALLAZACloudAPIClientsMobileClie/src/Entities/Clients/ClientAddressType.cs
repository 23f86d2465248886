using System;
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    /// <summary>
    /// Type of client address
    /// </summary>
    public enum ClientAddressType
    {
        /// <summary>
        /// The residential address
        /// </summary>
        [FallbackValue]
        Home = 0,

        /// <summary>
        /// The business address
        /// </summary>
        Business
    }
}

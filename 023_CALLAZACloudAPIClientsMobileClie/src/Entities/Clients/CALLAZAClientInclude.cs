using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Attributes;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    /// <summary>
    /// Represents the set of <see cref="CALLAZAClient"/> properties to return.
    /// </summary>
    [Flags]
    public enum CALLAZAClientInclude
    {
        /// <summary>
        /// No items.
        /// </summary>
        [ParameterValue("none")]
        None = 0,

        /// <summary>
        /// Client addresses
        /// </summary>
        [ParameterValue("address")]
        Addresses = 1 << 0,

        /// <summary>
        /// Client phone numbers
        /// </summary>
        [ParameterValue("phone")]
        Phones = 1 << 1,

        /// <summary>
        /// Client patients
        /// </summary>
        [ParameterValue("patient")]
        Patients = 1 << 2,

        /// <summary>
        /// Client email addresses
        /// </summary>
        [ParameterValue("email")]
        Emails = 1 << 3,

        /// <summary>
        /// Client memberships
        /// </summary>
        [ParameterValue("membership")]
        Membership = 1 << 4,

        /// <summary>
        /// Client communication sources
        /// </summary>
        [ParameterValue("communicationSource")]
        CommunicationSource = 1 << 5,

        /// <summary>
        /// Whether LiveChat access is granted to the client
        /// </summary>
        [ParameterValue("liveChatAccess")]
        LiveChatAccess = 1 << 6,

        /// <summary>
        /// All items.
        /// </summary>
        [ParameterValue("all")]
        All = 255,
    }
}

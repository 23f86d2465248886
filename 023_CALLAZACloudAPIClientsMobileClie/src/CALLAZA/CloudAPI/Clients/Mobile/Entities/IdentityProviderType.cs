using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Entities
{
    /// <summary>
    /// Identity provider type
    /// </summary>
    public enum IdentityProviderType
    {
        /// <summary>
        /// No external provider; the identity is created and managed by the API.
        /// </summary>
        [FallbackValue]
        Custom = 0,

        /// <summary>
        /// Facebook.
        /// </summary>
        Facebook,

        /// <summary>
        /// Google.
        /// </summary>
        Google,
        
        /// <summary>
        /// Twitter.
        /// </summary>
        Twitter,
        
        /// <summary>
        /// Apple
        /// </summary>
        Apple
    }
}

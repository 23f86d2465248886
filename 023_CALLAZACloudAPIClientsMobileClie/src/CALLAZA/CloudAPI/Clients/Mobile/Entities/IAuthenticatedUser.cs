namespace CALLAZA.CloudAPI.Clients.Mobile.Entities
{
    /// <summary>
    /// Authenticated user.
    /// </summary>
    public interface IAuthenticatedUser
    {
        /// <summary>
        /// User identity.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Access token.
        /// </summary>
        string AccessToken { get; }
    }
}

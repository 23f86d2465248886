namespace CALLAZA.CloudAPI.Clients.Mobile.Entities
{
    /// <summary>
    /// Application information that is used to validate API calls.
    /// </summary>
    public interface IApplicationInfo
    {
        /// <summary>
        /// Application name.
        /// </summary>
        string ApplicationName { get; }

        /// <summary>
        /// Secret.
        /// </summary>
        /// <remarks>
        /// This value is not passed over the network.
        /// </remarks>
        byte[] Secret { get; }

        /// <summary>
        /// Application version.
        /// </summary>
        string ApplicationVersion { get; }

        /// <summary>
        /// Operating system version in which the application is running.
        /// </summary>
        string OperatingSystem { get; }

        /// <summary>
        /// Device in which the application is running.
        /// </summary>
        string Device { get; }
    }
}

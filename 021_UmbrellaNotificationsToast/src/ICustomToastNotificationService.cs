namespace Umbrella.Notifications.Toast
{
    /// <summary>
    /// Implementations decide where and how the toast appears; callers only hand over the message.
    /// </summary>
    public interface ICustomToastNotificationService
    {
        /// <summary>
        /// Take the toast object and display it in the local UI.
        /// </summary>
        /// <param name="customToastNotification">The toast message to be displayed</param>
        void ShowNotification(CustomToastNotification customToastNotification);
    }
}

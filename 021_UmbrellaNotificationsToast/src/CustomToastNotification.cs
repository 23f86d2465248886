namespace Umbrella.Notifications.Toast
{
    /// <summary>
    /// A short message shown to the user for a moment.
    /// </summary>
    public class CustomToastNotification
    {
        public CustomToastNotification(string message)
        {
            Message = message;
        }

        public string Message { get; }
    }
}

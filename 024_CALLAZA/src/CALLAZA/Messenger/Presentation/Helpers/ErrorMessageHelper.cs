/*
 * Turns a messenger client exception into a display message. For a handled exception it takes the
 * first message under the first non-empty field key in the error dictionary. In any other case it
 * returns the supplied default.
 */
using System.Linq;
using Uno.Extensions;

namespace CALLAZA.Messenger.Presentation.Helpers
{
    public class ErrorMessageHelper
    {
        public static string ExtractMessageFromMessengerExceptionAsync(Client.MessengerClientException messengerClientException, string defaultErrorMessage = null)
        {
            // Unhandled exceptions skip the error details entirely.
            if (messengerClientException.IsHandled)
            {
                var field = messengerClientException.Error?.Errors?.Keys.FirstOrDefault(k => !string.IsNullOrEmpty(k));

                var message = string.Empty;

                if (field.HasValue() && messengerClientException.Error is not null && messengerClientException.Error.Errors.TryGetValue(field, out var messages))
                {
                    message = messages.FirstOrDefault();
                }

                // A field whose message list is empty yields null here, so it also falls back to
                // the default.
                return (!message.IsNullOrEmpty()) ?
                message : defaultErrorMessage;
            }

            return defaultErrorMessage;
        }
    }
}

/*
 * Exception for a request rejected as unauthenticated; it carries no details and its message is
 * only the status code text, such as "Unauthorized".
 */
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using System.Net;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    public class UnauthorizedException : CloudAPIException
    {
        public UnauthorizedException(HttpStatusCode statusCode, string operationId, System.Exception innerException)
            : base(statusCode, operationId, $"{statusCode}", innerException)
        { }
    }
}

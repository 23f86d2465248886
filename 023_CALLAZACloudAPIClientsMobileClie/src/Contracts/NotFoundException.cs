/*
 * Exception for a missing resource that adds no data; its message is only the status code text,
 * such as "NotFound".
 */
using System.Net;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    public class NotFoundException : CloudAPIException
    {
        public NotFoundException(HttpStatusCode statusCode, string operationId, System.Exception innerException)
            : base(statusCode, operationId, $"{statusCode}", innerException)
        { }
    }
}

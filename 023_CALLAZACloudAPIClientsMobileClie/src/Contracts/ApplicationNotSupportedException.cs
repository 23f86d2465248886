/*
 * Exception for an unsupported client application whose message is "{status}: {message}", built
 * from the details' Message, so a null details object makes the constructor throw.
 */
using System.Net;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    public class ApplicationNotSupportedException : CloudAPIException
    {
        public ApplicationNotSupportedException(HttpStatusCode statusCode, string operationId, ApplicationNotSupportedExceptionDetails exDetails, System.Exception innerException)
            : base(statusCode, operationId, $"{statusCode}: {exDetails.Message}", innerException)
        { }
    }
}

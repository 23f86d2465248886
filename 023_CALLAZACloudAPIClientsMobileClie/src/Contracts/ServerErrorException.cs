/*
 * Exception for a server-side failure that keeps the parsed error details and builds its message
 * from the status code and those details.
 */
using System.Net;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    public class ServerErrorException : CloudAPIException
    {
        public ServerErrorException(HttpStatusCode statusCode, string operationId, ServerErrorExceptionDetails details, System.Exception innerException)
            : base(statusCode, operationId, FormatMessage(statusCode, details), innerException)
        {
            Details = details;
        }

        /// <summary>
        /// Produces "{status} - {details}", where details render as their joined messages; with
        /// null details the interpolation leaves that part empty, giving "InternalServerError - ".
        /// </summary>
        private static string FormatMessage(
            HttpStatusCode statusCode,
            ServerErrorExceptionDetails details
            )
        {
            return $"{statusCode} - {details}";
        }

        public ServerErrorExceptionDetails Details { get; set; }
    }
}

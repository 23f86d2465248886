/*
 * Exception for a conflicting request that keeps the server's conflict details; its message is
 * only the status code text, so callers read Details for the code and message.
 */
using System;
using System.Net;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    public class ConflictException : CloudAPIException
    {
        public ConflictException(HttpStatusCode statusCode, string operationId, ConflictExceptionDetails details, System.Exception innerException)
            : base(statusCode, operationId, $"{statusCode}", innerException)
        {
            Details = details;
        }

        public ConflictExceptionDetails Details { get; set; }
    }
}

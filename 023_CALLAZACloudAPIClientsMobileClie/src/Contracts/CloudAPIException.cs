/*
 * Base exception for service call failures that records the HTTP status code and operation id
 * beside the message; the parameterless constructor leaves the status at 0 and the id null.
 */
using System;
using System.Net;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    public class CloudAPIException : System.Exception
    {
		public CloudAPIException()
		{ }
        public CloudAPIException(HttpStatusCode statusCode, string operationId, string message, System.Exception innerException)
            : base(message, innerException)
        {
            StatusCode = statusCode;
            OperationId = operationId;
		}

        public HttpStatusCode StatusCode { get; set; }
        public string OperationId { get; set; }
    }
}

/*
 * Exception for a request the server rejected in validation, keeping the per-member errors for
 * display.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;
using Uno.Extensions;
using System.Net;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    public class ServerValidationException : CloudAPIException
    {
        public ServerValidationException(HttpStatusCode statusCode, string operationId, ServerValidationExceptionDetails details, System.Exception innerException)
            : base(statusCode, operationId, FormatMessage(statusCode, details), innerException)
        {
            Details = details;
        }

        /// <summary>
        /// The statusCode argument is ignored, so the text always starts with "Unprocessable Entity
        /// - " followed by the details' ToString, such as "Unprocessable Entity - Name: required.
        /// Age: too low".
        /// </summary>
        private static string FormatMessage(
            HttpStatusCode statusCode, 
            ServerValidationExceptionDetails details
            )
        {
            string msg = $"Unprocessable Entity - {details}";
            return msg;
        }

        public ServerValidationExceptionDetails Details { get; set; }
    }
}

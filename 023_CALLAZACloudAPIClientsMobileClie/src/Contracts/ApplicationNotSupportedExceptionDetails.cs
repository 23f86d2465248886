/*
 * Bindable payload holding the server's message for an unsupported client application, tagged with
 * the Swagger name it maps to.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
    [Swagger("UserAgentNotSupportedError")]
    public class ApplicationNotSupportedExceptionDetails
    {
		public string Message { get; set; }
    }
}

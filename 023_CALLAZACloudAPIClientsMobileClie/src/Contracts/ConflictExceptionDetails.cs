/*
 * Bindable payload for a conflict reply, holding an error message and an error code, tagged with
 * its Swagger name.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
	[Swagger("WebConcurrencyError")]
	public class ConflictExceptionDetails
	{
		public string ErrorMessage { get; set; }
		public string ErrorCode { get; set; }
	}
}

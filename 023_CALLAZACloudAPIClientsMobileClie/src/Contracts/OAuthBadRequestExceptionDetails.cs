/*
 * Bindable payload for a rejected OAuth request; the SerializationProperty attributes map the wire
 * names error and error_description onto ErrorCode and ErrorDescription.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;
using Uno.Extensions;
using Uno.Serialization;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
	public class OAuthBadRequestExceptionDetails
	{
		[SerializationProperty("error")]
		public string ErrorCode { get; set; }
		[SerializationProperty("error_description")]
		public string ErrorDescription { get; set; }
	}
}

/*
 * Bindable server error payload listing affected subsystems and messages; ToString returns only
 * the messages, which ServerErrorException puts into its own message.
 */
using System.Linq;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;
using Uno.Extensions;
using Microsoft.Extensions.Logging;
using Uno.Logging;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
	[Bindable]
	[Swagger("WebAPIError")]
	public class ServerErrorExceptionDetails
	{
		public string[] Subsystems { get; set; }
		/// <summary>
		/// Joins with ", ", so ["A","B"] gives "A, B"; string.Join throws when Subsystems is null.
		/// </summary>
		public string JoinedSubsystems => string.Join(", ", Subsystems);
		public string ReadableId { get; set; }
		public string OperationId { get; set; }
		public string[] Messages { get; set; }
		/// <summary>
		/// Joins with " - ", so ["Timeout","Retry"] gives "Timeout - Retry"; a null array throws.
		/// </summary>
		public string JoinedMessages => string.Join(" - ", Messages);

		public override string ToString()
		{
			return JoinedMessages;
		}
	}	
}

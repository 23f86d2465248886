using System;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Client exception information request.
	/// </summary>
	[Swagger("ClientExceptionInfo")]
	public class TrackExceptionRequest
	{
		/// <summary>
		/// Gets or sets device type.
		/// </summary>
		public string DeviceType { get; set; }

		/// <summary>
		/// Gets or sets device identifier.
		/// </summary>
		public string DeviceId { get; set; }

		/// <summary>
		/// Gets or sets application version.
		/// </summary>
		public string AppVersion { get; set; }

		/// <summary>
		/// Gets or sets application OS version.
		/// </summary>
		public string OsVersion { get; set; }

		/// <summary>
		/// Gets or sets date time client exception occurred.
		/// </summary>
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset Date { get; set; }

		/// <summary>
		/// Gets or sets client exception details.
		/// </summary>
		public SerializableException Exception { get; set; }
	}
}

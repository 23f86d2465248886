using System;
using Windows.UI.Xaml.Data;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes
{
	/// <summary>
	/// Passcode state; Expires is read through the DateTimeOffset deserializer.
	/// </summary>
	[Bindable]
	public class Passcode
	{
		/// <summary>
		/// Gets or sets the number of times this passcode has been validated but considered invalid.
		/// </summary>
		public int FailedAttempts { get; set; }

		/// <summary>
		/// Gets or sets the date in UTC time zone after which this passcode will be invalidated
		/// </summary>
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset Expires { get; set; }

		/// <summary>
		/// Gets or sets the current status of the passcode.
		/// </summary>
		public PasscodeStatus Status { get; set; }
	}
}

/*
 * The outcome of submitting challenge answers: a status and an optional time before which another
 * attempt is not taken.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;


namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	[Bindable]
	public class ChallengeSetAnswersResult
	{
		public ChallengeSetAnswersStatus Status { get; set; }

		/// <summary>
		/// Null when the response carries no NotBefore. This converter keeps that null instead of
		/// producing a default date.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? NotBefore { get; set; }
	}
}

/*
 * Search request for appointments on one date, optionally narrowed to a resource id;
 * AppointmentDate is a plain DateTime read through DateTimeSerializer.
 */
using System;
using Uno.Serialization.Json;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

#pragma warning disable
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
	[Swagger("AppointmentSearch")]
	public class AppointmentSearchRequest
	{
		[CustomDeserializer(typeof(DateTimeSerializer))]
		public DateTime AppointmentDate { get; set; }
		public int? ResourceId { get; set; }
	}
}

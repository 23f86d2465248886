/*
 * An appointment linked to a medical note, with type, reason, arrival time and notes.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;


namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class MedicalNoteAppointment
	{
		public long Id { get; set; }
		public long PetAppointmentId { get; set; }
		public string AppointmentType { get; set; }
		public long AppointmentTypeId { get; set; }
		public string Reason { get; set; }
		/// <summary>
		/// Null when the arrival time is absent, because the nullable converter reads it.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? ArrivalDate { get; set; }
		public string Notes { get; set; }
	}
}

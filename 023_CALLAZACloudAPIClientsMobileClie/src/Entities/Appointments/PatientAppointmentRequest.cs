/*
 * Appointment query in which every filter is nullable, so a caller sets only the criteria it
 * needs.
 */
using System;

#pragma warning disable

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
	public class PatientAppointmentRequest
	{
		public Int64? ClientId { get; set; }
		public PatientAppointmentStatus[] Statuses { get; set; }
		public DateTimeOffset? StartTime { get; set; }
		public Int32? LimitHours { get; set; }
		public bool? IsWalkIn { get; set; }
		public bool? IncludePhotos { get; set; }
	}
}

/*
 * Bindable appointment view linking a client and a patient to a hospital, start time, status and
 * resources. It overrides no equality, so instances compare by reference.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using System;
using Windows.UI.Xaml.Data;

#pragma warning disable

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
	[Bindable]

	public class PatientAppointment
	{
		public Int64 AppointmentId { get; set; }
		public string HospitalId { get; set; }
		public DateTimeOffset? StartTime { get; set; }
		public PatientAppointmentStatus Status { get; set; }
		public bool IsReadyForCheckout { get; set; }
		public CALLAZAClient Client { get; set; }
		public Patient Patient { get; set; }
		public string MedicalResource { get; set; }
		public string GroomingResource { get; set; }
		/// <summary>
		/// Boarding resources, reasons, types and pet appointment ids are arrays, so one
		/// appointment can hold several of each, while the medical and grooming resources are
		/// single strings.
		/// </summary>
		public string[] BoardingResources { get; set; }
		public string[] Reasons { get; set; }
		public string[] AppointmentTypes { get; set; }
		public Int64[] PetAppointmentIds { get; set; }
	}
}

/*
 * Bindable appointment reminder model whose dates are read through custom DateTimeOffset
 * deserializers and whose equality and hash code come from one shared list of field values.
 */
using System;
using Uno.Serialization.Json;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Windows.UI.Xaml.Data;

#pragma warning disable
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
	[Bindable]
	public class AppointmentReminder
	{
		public long AppointmentId { get; set; }
		public long PetAppointmentId { get; set; }
		public string AppointmentType { get; set; }
		public int AppointmentTypeId { get; set; }
		public string Reason { get; set; }
		public string Description { get; set; }
		public string DoctorName { get; set; }
		/// <summary>
		/// Date, Start and End use DateTimeOffsetSerializer, while DropoffDate is nullable and uses
		/// the nullable variant.
		/// </summary>
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset Date { get; set; }
		public long PatientId { get; set; }
		public bool IsUpcoming { get; set; }
		public bool IsReminder { get; set; }
		public bool IsConfirmation { get; set; }
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset Start { get; set; }
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset End { get; set; }
        [CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? DropoffDate { get; set; }
		public bool IsVideoExam { get; set; }

		#region Equality
		/// <summary>
		/// Lists the values that Equals compares and GetHashCode hashes. PetAppointmentId is not in
		/// the list, so two reminders that differ only in that id compare as equal. A new property
		/// counts toward equality only once it is added here.
		/// </summary>
		private static readonly Func<AppointmentReminder, object[]> Fields = (AppointmentReminder obj) =>
			new object[]
			{
				obj.AppointmentId,
				obj.AppointmentType,
				obj.AppointmentTypeId,
				obj.Date,
				obj.Description,
				obj.DoctorName,
				obj.End,
				obj.IsConfirmation,
				obj.IsReminder,
				obj.IsUpcoming,
				obj.PatientId,
				obj.Start,
				obj.Reason,
				obj.DropoffDate,
				obj.IsVideoExam
			};

        /// <summary>
        /// Both overrides read Fields, so hash code and equality always agree on which values
        /// matter.
        /// </summary>
        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
		#endregion
	}
}

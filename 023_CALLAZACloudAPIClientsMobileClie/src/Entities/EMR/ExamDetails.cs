/*
 * A whole exam record. It groups the note metadata, doctor of record, dates, lock state and nested
 * collections of appointments, vitals, history, findings, assessments and plan notes. Both dates
 * are read by a nullable converter.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class ExamDetails
	{
		public long Id { get; set; }
		public long MedicalNoteId { get; set; }
		public string MedicalNoteType { get; set; }
		public long StatusId { get; set; }
		public long PatientId { get; set; }
		/// <summary>
		/// Both CreatedDate and EffectiveDate use this converter, so either may be null.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? CreatedDate { get; set; }
		public string MedicalNoteXml { get; set; }
		public long ExamTypeId { get; set; }
		public string ExamType { get; set; }
		public long ExamStatusId { get; set; }
		public long DoctorOfRecordId { get; set; }
		public string DoctorOfRecordName { get; set; }
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? EffectiveDate { get; set; }
		public bool IsLocked { get; set; }
		/// <summary>
		/// Each nested array may be null when the response leaves it out, so callers check before
		/// they iterate.
		/// </summary>
		public MedicalNoteAppointment[] AppointmentDetails { get; set; }
		public PatientVitalFinding[] Vitals { get; set; }
		/// <summary>
		/// History and findings share the TopLevelStructure shape, which nests suggested structures
		/// and then patient findings.
		/// </summary>
		public TopLevelStructure[] PatientHistory { get; set; }
		public TopLevelStructure[] ExamFindings { get; set; }
		public Assessment[] Assessments { get; set; }
		public MedicalPlanNote[] MedicalPlanNotes { get; set; }
	}
}

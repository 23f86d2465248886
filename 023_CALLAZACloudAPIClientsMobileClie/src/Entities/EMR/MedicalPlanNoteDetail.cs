/*
 * An exam header with its plan notes. It mirrors part of ExamDetails, but here ExamTypeId is
 * nullable.
 */
using System;
using Windows.UI.Xaml.Data;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class MedicalPlanNoteDetail
	{
		public long ExamId { get; set; }
		/// <summary>
		/// Nullable here, while ExamDetails uses a plain long, so an absent type id stays null.
		/// </summary>
		public long? ExamTypeId { get; set; }
		public string ExamType { get; set; }
		public long ExamStatusId { get; set; }
		public long DoctorOfRecordId { get; set; }
		public string DoctorOfRecordName { get; set; }
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? EffectiveDate { get; set; }
		public bool IsLocked { get; set; }
		/// <summary>
		/// Holds the plan notes of the exam named by ExamId.
		/// </summary>
		public MedicalPlanNote[] MedicalPlanNotes { get; set; }
	}



}

/*
 * Holds one exam's assessment data for XAML binding: the exam, its optional type id and type text,
 * its status id, the doctor of record, an effective date that may be null, a lock flag, and the
 * array of assessments.
 */
using System;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Windows.UI.Xaml.Data;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class AssessmentDetail
	{
		public long ExamId { get; set; }

		public long? ExamTypeId { get; set; }
		public string ExamType { get; set; }
		public int ExamStatusId { get; set; }
		public long DoctorOfRecordId { get; set; }
		public string DoctorOfRecordName { get; set; }
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? EffectiveDate { get; set; }

		public bool IsLocked { get; set; }

		public Assessment[] Assessment { get; set; }
	}
}

/*
 * A plan note on an exam, with lock and delete flags, an author and the concerns it covers.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;


namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class MedicalPlanNote
	{
		public long Id { get; set; }
		public long MedicalPlanNoteExamId { get; set; }
		public string Notes { get; set; }
		/// <summary>
		/// The nullable converter keeps a missing date as null.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? Date { get; set; }
		public bool IsLocked { get; set; }
		public bool IsDeleted { get; set; }
		public string AuthoredBy { get; set; }
		public PatientConcernDetail[] PatientConcerns { get; set; }

	}
}

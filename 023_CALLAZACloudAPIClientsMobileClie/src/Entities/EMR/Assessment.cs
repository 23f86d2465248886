/*
 * An assessment note on an exam, with lock and delete flags, an author and the patient concerns it
 * refers to.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;


namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class Assessment
	{
		public long Id { get; set; }
		public long ExamId { get; set; }
		public string Note { get; set; }
		/// <summary>
		/// Null when no date is sent. The custom converter keeps that null.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? Date { get; set; }
		public bool IsLocked { get; set; }
		public bool IsDeleted { get; set; }
		public string AuthoredBy { get; set; }
		/// <summary>
		/// Declared as an array of details, though the name is singular.
		/// </summary>
		public PatientConcernDetail[] PatientConcern { get; set; }
	}

}

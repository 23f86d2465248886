/*
 * The vitals recorded on one medical note, with the note's effective date.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;


namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	/// <summary>
	/// Tags the class with the Swagger name PatientVitalFindingDetail.
	/// </summary>
	[Bindable]
	[Swagger("PatientVitalFindingDetail")]
	public class PatientVitalFindingDetail
	{
		public long MedicalNoteId { get; set; }
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? EffectiveDate { get; set; }
		public PatientVitalFinding[] Vitals { get; set; }

	}
}

/*
 * The body for updating a communication task, tagged as CommunicationTaskPatch. Unlike
 * CommunicationTask, DueDate, ClientId and PatientId are non-nullable here, so they are always
 * sent and default to their zero values if unset. It can carry a CommunicationLog along with the
 * change.
 */
using System;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
	/// <summary>
	/// Tags the class with the Swagger name CommunicationTaskPatch.
	/// </summary>
	[Swagger("CommunicationTaskPatch")]
	public class CommunicationTaskUpdateRequest
	{
		public long? ResourceId { get; set; }
		public int? TaskReasonId { get; set; }
		public string Instruction { get; set; }
		public CommunicationTaskStatus? Status { get; set; }
		/// <summary>
		/// DueDate is non-nullable, so it uses DateTimeSerializer, not the nullable one. An unset
		/// value stays DateTime.MinValue.
		/// </summary>
		[CustomDeserializer(typeof(DateTimeSerializer))]
		public DateTime DueDate { get; set; }
		public bool IsUrgent { get; set; }
		public bool IsCommunicationRequired { get; set; }
		public long? ProviderTypeId { get; set; }
		public int? CancelReasonId { get; set; }
		/// <summary>
		/// ClientId and PatientId are plain longs, so an unset request carries 0 for each.
		/// </summary>
		public long ClientId { get; set; }
		public long PatientId { get; set; }
		public CommunicationLog CommunicationLog { get; set; }
	}
}

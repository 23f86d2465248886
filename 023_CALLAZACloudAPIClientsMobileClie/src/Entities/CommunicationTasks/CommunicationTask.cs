/*
 * A communication task as returned by the service: the client, patient, resource, reason, status,
 * due date and flags. Most ids and the status are nullable, so absent values stay null. DueDate is
 * read through NullableDateTimeSerializer. GetEqualsFields yields seventeen properties to
 * EntityBase in alphabetical order.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
	[Bindable]
	public class CommunicationTask : EntityBase<int>
	{
		public long? ClientId { get; set; }
		public string ClientFullName { get; set; }
		public string InitiatedBy { get; set; }
		public string CreatedBy { get; set; }
		public long? ResourceId { get; set; }
		public int? TaskReasonId { get; set; }
		public string Instruction { get; set; }
		public CommunicationTaskStatus? Status { get; set; }
		/// <summary>
		/// DueDate is a DateTime, not a DateTimeOffset. This serializer reads it and keeps null
		/// when the value is absent.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeSerializer))]
		public DateTime? DueDate { get; set; }
		public bool IsUrgent { get; set; }
		public bool IsCommunicationRequired { get; set; }
		public long? PatientId { get; set; }
		public long? ProviderTypeId { get; set; }
		public int? CancelReasonId { get; set; }
		public CommunicationTaskLegendStatus? LegendStatus { get; set; }
		public string PatientName { get; set; }
		public bool IsCheckedIn { get; set; }

		/// <summary>
		/// Yields every property declared in this class, in alphabetical order. If a property is
		/// added to the class, it must also be yielded here to join the sequence.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return CancelReasonId;
			yield return ClientFullName;
			yield return ClientId;
			yield return CreatedBy;
			yield return DueDate;
			yield return InitiatedBy;
			yield return Instruction;
			yield return IsCheckedIn;
			yield return IsCommunicationRequired;
			yield return IsUrgent;
			yield return LegendStatus;
			yield return PatientId;
			yield return PatientName;
			yield return ProviderTypeId;
			yield return ResourceId;
			yield return Status;
			yield return TaskReasonId;
		}
	}
}

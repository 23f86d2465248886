/*
 * One read-only entry of a paged communication log, tying together a patient, subject, sender,
 * recipient, comments, source, type and user. The date is read by a custom nullable converter, so
 * a missing date stays null.
 */
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs
{
	[Bindable]
	public class CommunicationLogItem
	{
		public long? Id { get; set; }
		/// <summary>
		/// This property is read with NullableDateTimeOffsetSerializer rather than the default JSON
		/// handling. That lets an absent value come through as null.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? Date { get; set; }
		public Patient Patient { get; set; }
		public string Subject { get; set; }
		public string From { get; set; }
		public string To { get; set; }
		public string Comments { get; set; }
		/// <summary>
		/// Source and type are nested objects, not ids, so each holds both its own Id and Name.
		/// </summary>
		public CommunicationLogSourceType CommunicationLogSourceType { get; set; }
		public CommunicationLogType CommunicationLogType { get; set; }
		public string UserName { get; set; }
	}
}

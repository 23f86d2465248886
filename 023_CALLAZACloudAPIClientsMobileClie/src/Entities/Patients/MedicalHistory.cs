/*
 * Two bindable shapes for a patient's medical history. One is an entry built on EntityBase<long>,
 * with a title, patient id, date, history type, document type and resource name. The other is
 * document metadata: a description plus the concern ids it relates to.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Windows.UI.Xaml.Data;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	[Bindable]
	public class MedicalHistory : EntityBase<long>
	{
		public string Title { get; set; }

		public long PatientId { get; set; }

		/// <summary>
		/// Not nullable, so a new instance starts at default(DateTimeOffset) rather than null.
		/// </summary>
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset Date { get; set; }

		public MedicalHistoryType MedicalHistoryType { get; set; }

		public string DocumentType { get; set; }
		public string ResourceName { get; set; }
	

		/// <summary>
		/// Yields every property this class declares, in declaration order.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Title;
			yield return PatientId;
			yield return Date;
			yield return MedicalHistoryType;
			yield return DocumentType;
			yield return ResourceName;
		}
	}

	[Bindable]
	public class MedicalHistoryDocumentMetadata
	{
		public string Description { get; set; }
		public long[] ConcernIds { get; set; }
	}
}

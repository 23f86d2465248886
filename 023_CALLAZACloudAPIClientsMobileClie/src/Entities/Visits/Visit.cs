/*
 * Visit of a checked-in patient, with its location, primary resource, length in days, check-in
 * time and invoice items.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Both schema names are attached, so this one class stands for the SimpleVisitInvoiceItem and
	/// the VisitInvoiceItem variants of a visit.
	/// </summary>
	[Bindable]
	[Swagger("Visit[SimpleVisitInvoiceItem]")]
	[Swagger("Visit[VisitInvoiceItem]")]
	public class Visit : EntityBase<long>
	{
		public string AppointmentType { get; set; }

		public string Location { get; set; }

		public HospitalResource PrimaryResource { get; set; }

		public int NumberOfDays { get; set; }

		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset CheckinDate { get; set; }

		public IReadOnlyList<VisitInvoiceItem> InvoiceItems { get; set; }

		/// <summary>
		/// InvoiceItems is yielded as one list object, so how two visits' item lists compare rests
		/// on the base comparison.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return AppointmentType;
			yield return Location;
			yield return PrimaryResource;
			yield return NumberOfDays;
			yield return CheckinDate;
			yield return InvoiceItems;
		}
	}
}

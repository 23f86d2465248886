using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	/// <summary>
	/// Object model for a single line item in an investment summary for a visit.
	/// </summary>
	[Bindable]
	[Swagger("SimpleVisitInvoiceItem")]
	[Swagger("VisitInvoiceItem")]
	public class VisitInvoiceItem : EntityBase<long>
	{
		/// <summary>
		/// Gets or sets the name of the product or service.
		/// </summary>
		public string ProductName { get; set; }

		/// <summary>
		/// Gets or sets the day the service was performed.
		/// </summary>
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset Day { get; set; }

		/// <summary>
		/// Gets or sets the status of the item.
		/// </summary>
		public CompletionStatus CompletionStatus { get; set; }

		/// <summary>
		/// Gets or sets the completion time of the item.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? CompletionTime { get; set; }

		/// <summary>
		/// Gets or sets the unit of measurement for a product.
		/// </summary>
		public string Unit { get; set; }

		/// <summary>
		/// Gets or sets the quantity ordered.
		/// </summary>
		public decimal Quantity { get; set; }

		/// <summary>
		/// Gets or sets any notes on the item.
		/// </summary>
		public IReadOnlyList<Note> Notes { get; set; }

		/// <summary>
		/// Gets or sets the prescription for the item.
		/// </summary>
		public CheckedInPatientPrescription Prescription { get; set; }

		/// <summary>
		/// Gets the revision string of the item, which must be provided when updating.
		/// </summary>
		public string Revision { get; set; }

		/// <summary>
		/// Indicates if this particular item is a vaccine (for special workflow)
		/// </summary>
		public bool IsVaccine { get; set; }

		/// <summary>
		/// Indicates if this particular item is a rabies vaccine (for special workflow)
		/// </summary>
		public bool IsRabies { get; set; }

		/// <summary>
		/// The most recent vaccine information associated with this item
		/// </summary>
		public Vaccine VaccineInfo { get; set; }

		/// <summary>
		/// Earlier vaccine records for the line, alongside VaccineInfo, which holds the most
		/// recent.
		/// </summary>
		public IReadOnlyList<Vaccine> RecentVaccineInfos { get; set; }

		public DisplayCategory DisplayCategory { get; set; }

		public IReadOnlyList<string> VaccineManufacturers { get; set; }

		public bool AllowFractionalQty { get; set; }

		/// <summary>
		/// Every property of the line is yielded here; keep the list in step when adding
		/// properties.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return AllowFractionalQty;
			yield return CompletionStatus;
			yield return CompletionTime;
			yield return Day;
			yield return DisplayCategory;
			yield return IsRabies;
			yield return IsVaccine;
			yield return Notes;
			yield return Prescription;
			yield return ProductName;
			yield return Quantity;
			yield return RecentVaccineInfos;
			yield return Revision;
			yield return Unit;
			yield return VaccineInfo;
			yield return VaccineManufacturers;
		}
	}
}

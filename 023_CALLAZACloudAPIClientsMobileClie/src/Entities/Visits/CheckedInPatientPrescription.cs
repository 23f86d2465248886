/*
 * Prescription details for an invoice item on a checked-in patient's visit: refills, instructions,
 * product expiry and DIN.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits
{
	[Bindable]
	public class CheckedInPatientPrescription : EntityBase<long>
	{
		public int? RefillCount { get; set; }

		/// <summary>
		/// Both expiry dates are read through NullableDateTimeOffsetSerializer instead of the
		/// default conversion.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? RefillExpiration { get; set; }

		public string Instructions { get; set; }

		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? ProductExpiration { get; set; }

		public bool NeverExpires { get; set; }

		public string DIN { get; set; }

		/// <summary>
		/// Yields the six prescription fields to the EntityBase&lt;long&gt; base, in a fixed order;
		/// the Id inherited from the base is not yielded here.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return RefillCount;
			yield return RefillExpiration;
			yield return Instructions;
			yield return ProductExpiration;
			yield return NeverExpires;
			yield return DIN;
		}
	}
}

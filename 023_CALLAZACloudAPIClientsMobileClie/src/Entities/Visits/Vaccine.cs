/*
 * Vaccine record attached to a visit invoice item: serial number, rabies tag, manufacturer and
 * expiry.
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
	public class Vaccine : EntityBase<long>
	{
		public string SerialNumber { get; set; }

		public string RabiesTag { get; set; }

		public string ManufacturerName { get; set; }

		[CustomDeserializer(typeof(NullableDateTimeSerializer))]
		public DateTime? ExpirationDate { get; set; }

		/// <summary>
		/// Hands these four fields, in this order, to the EntityBase&lt;long&gt; base; the
		/// inherited Id is not among them.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return SerialNumber;
			yield return RabiesTag;
			yield return ManufacturerName;
			yield return ExpirationDate;
		}
	}
}

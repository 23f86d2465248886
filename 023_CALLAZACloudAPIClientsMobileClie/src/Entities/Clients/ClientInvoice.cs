/*
 * One invoice row for a client. Amount, Payment and Balance are strings as received, so no
 * arithmetic happens here, and GetEqualsFields lists its five values for EntityBase.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
	[Bindable]
	public class ClientInvoice : EntityBase<long>
	{
		public DateTimeOffset? Date { get; set; }
		public string Description { get; set; }
		public string Amount { get; set; }
		public string Payment { get; set; }
		public string Balance { get; set; }

		/// <summary>
		/// Yields the values in a fixed order. A new property that is not yielded here stays out of
		/// the sequence EntityBase gets.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Date;
			yield return Description;
			yield return Amount;
			yield return Payment;
			yield return Balance;
		}
	}
}

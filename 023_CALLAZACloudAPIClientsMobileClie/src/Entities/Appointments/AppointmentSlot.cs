/*
 * Bindable bookable time slot for a resource, with its start and end read through a DateTimeOffset
 * deserializer and with value-based equality.
 */
using System;
using Uno.Serialization.Json;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Windows.UI.Xaml.Data;

#pragma warning disable
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
	[Bindable]
	public class AppointmentSlot
	{
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset Start { get; set; }
		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset End { get; set; }
		public int ResourceId { get; set; }
		public bool  IsVideoVisit { get; set; }

		#region Equality
		/// <summary>
		/// Only Start, End and ResourceId take part in Equals and GetHashCode, so two slots that
		/// differ only in IsVideoVisit compare as equal.
		/// </summary>
		private static readonly Func<AppointmentSlot, object[]> Fields = (AppointmentSlot obj) =>
			new object[]
			{
				obj.Start,
				obj.End,
				obj.ResourceId,
			};

		public override int GetHashCode() => this.Equality().GetHashCode(Fields);

		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
		#endregion
	}
}

/*
 * A bindable reason built on EntityBaseWithName<int>, with a description, a default duration and a
 * duration that may each be null, and active and default flags.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;



namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Bindable]
	public class Reason : EntityBaseWithName<int>
	{
		public string Description { get; set; }

		public int? DefaultDuration { get; set; }

		public int? Duration { get; set; }

		public bool IsActive { get; set; }

		public bool IsDefault { get; set; }

		/// <summary>
		/// Yields every property this class declares, in declaration order.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Description;
			yield return DefaultDuration;
			yield return Duration;
			yield return IsActive;
			yield return IsDefault;
		}
	}
}

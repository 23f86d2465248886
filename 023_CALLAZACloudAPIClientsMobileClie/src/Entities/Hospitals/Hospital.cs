/*
 * A bindable hospital record built on EntityBaseWithName<string>, holding contact phones, time
 * zone data, status, address, coordinates and several informational texts. Of its fifteen declared
 * properties, GetEqualsFields yields fourteen and leaves out NewHospitalNumber.
 */
using System;
using System.Collections.Generic;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Bindable]
	[Swagger("HospitalInfoModel")]
	public class Hospital : EntityBaseWithName<string>
	{
		public IReadOnlyList<HospitalPhone> HospitalPhones { get; set; }

		public string VirtualPhone { get; set; }

		public string TimeZoneId { get; set; }

		/// <summary>
		/// A fixed TimeSpan that keeps whatever offset was set; TimeZoneId holds the zone name
		/// separately.
		/// </summary>
		public TimeSpan TimeZoneCurrentUTCOffset { get; set; }

		public bool IsApiRegistered { get; set; }

		public string HospitalType { get; set; }

		public HospitalStatus Status { get; set; }

		public string NewHospitalNumber { get; set; }

		public Address Address { get; set; }

		public GeoCoordinates Coordinates { get; set; }

		public string OpeningHours { get; set; }

		public string GeneralInformation { get; set; }

		/// <summary>
		/// Nullable, so an unset EMR flag stays distinct from false.
		/// </summary>
		public bool? IsEmrTurnedOn { get; set; }

		public string WebsiteDomain { get; set; }

		public string OnlineStoreUrl { get; set; }

		/// <summary>
		/// Address, Coordinates and the HospitalPhones list are yielded as objects, and Address,
		/// GeoCoordinates and HospitalPhone declare no Equals of their own.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Address;
			yield return Coordinates;
			yield return GeneralInformation;
			yield return HospitalPhones;
			yield return HospitalType;
			yield return IsApiRegistered;
			yield return IsEmrTurnedOn;
			yield return OpeningHours;
			yield return Status;
			yield return TimeZoneCurrentUTCOffset;
			yield return TimeZoneId;
			yield return VirtualPhone;
			yield return WebsiteDomain;
			yield return OnlineStoreUrl;
		}
	}


}

/*
 * Pairs a hospital with its distance from a reference point in meters, which is null when no
 * distance was given.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Swagger("HospitalInfoSearchResultModel")]
	public class HospitalSearchItem
	{
		public Hospital Hospital { get; set; }
		public decimal? DistanceFromReferenceInMeters { get; set; }
	}
}

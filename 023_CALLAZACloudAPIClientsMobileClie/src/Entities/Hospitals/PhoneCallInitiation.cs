/*
 * Holds the number a phone call is placed from and the number it goes to.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	public class PhoneCallInitiation
	{
		public string FromPhoneNumber { get; set; }
		public string ToPhoneNumber { get; set; }
	}
}

/*
 * Pairs a phone number string with its hospital phone type.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	public class HospitalPhone
	{
		public HospitalPhoneType HospitalPhoneType { get; set; }
		public string PhoneNumber { get; set; }
	}
}

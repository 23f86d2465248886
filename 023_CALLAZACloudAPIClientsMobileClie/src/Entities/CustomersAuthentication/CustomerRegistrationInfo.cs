/*
 * The registration details of a customer account, keyed by a string through EntityBase. It links
 * the username, contact details and primary hospital to a numeric external client id.
 */
using System.Collections.Generic;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	[Bindable]
	public class CustomerRegistrationInfo : EntityBase<string>
	{
		public string Username { get; set; }
		public string PrimaryHospitalId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Email { get; set; }
		public string PhoneNumber { get; set; }
		public long WoofWareClientId { get; set; }

		/// <summary>
		/// Yields seven properties in alphabetical order. WoofWareClientId is a long, so an unset
		/// id yields 0, not null.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Email;
			yield return FirstName;
			yield return LastName;
			yield return PhoneNumber;
			yield return PrimaryHospitalId;
			yield return Username;
			yield return WoofWareClientId;
		}
	}
}

/*
 * A bindable postal address with two free-text lines, then city, state, zip code and country, all
 * kept as plain strings with no format checks.
 */
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    [Bindable]
    public class Address
    {
        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string ZipCode { get; set; }

        public string Country { get; set; }
    }
}

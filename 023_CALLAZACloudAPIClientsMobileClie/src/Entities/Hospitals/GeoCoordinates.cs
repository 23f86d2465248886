/*
 * A bindable longitude and latitude pair stored as doubles; both default to zero until set.
 */
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    [Bindable]
    public class GeoCoordinates
    {
        public double Longitude { get; set; }

        public double Latitude { get; set; }
    }

    
}

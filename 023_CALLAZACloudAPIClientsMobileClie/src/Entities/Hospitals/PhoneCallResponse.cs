/*
 * A bindable call result holding a status string and a TwilioMode value.
 */
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    [Bindable]
    public class PhoneCallResponse
    {
        public string Status { get; set; }

        public TwilioMode Mode { get; set; }
    }
}

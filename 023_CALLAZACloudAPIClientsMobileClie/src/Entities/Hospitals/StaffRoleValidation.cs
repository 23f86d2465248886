/*
 * Reports a job title together with IsValidRole, IsWifiRestricted and IsSharedAccount flags.
 */
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    public class StaffRoleValidation
    {
        public string JobTitle { get; set; }

        public bool IsValidRole { get; set; }

        public bool IsWifiRestricted { get; set; }

        public bool IsSharedAccount { get; set; }
    }
}

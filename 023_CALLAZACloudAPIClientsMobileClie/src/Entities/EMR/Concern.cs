/*
 * Describes a concern term for XAML binding, with flags for whether it is acceptable or the
 * preferred term, plus its preferred synonym.
 */
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
    [Bindable]
    public class Concern
    {
        public int Id { get; set; }

        public string Term { get; set; }

        public bool IsAcceptable { get; set; }
        public bool IsPreferredTerm { get; set; }
        public string PreferredSynonym { get; set; }
    }
}

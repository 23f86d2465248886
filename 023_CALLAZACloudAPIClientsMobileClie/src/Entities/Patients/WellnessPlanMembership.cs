/*
 * A bindable wellness plan membership built on EntityBaseWithName<int>, whose GetEqualsFields
 * yields its one auto-renewal flag.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
    [Bindable]
    public class WellnessPlanMembership : EntityBaseWithName<int>
    {
        public bool IsAutoRenewal { get; set; }

        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return IsAutoRenewal;
        }
    }
}

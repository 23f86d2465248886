/*
 * A bindable type built on EntityBaseWithName<long>, adding no members of its own.
 */
using Windows.UI.Xaml.Data;




namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    [Bindable]
    public class CALLAZAResource : EntityBaseWithName<long>
    {
    }
}

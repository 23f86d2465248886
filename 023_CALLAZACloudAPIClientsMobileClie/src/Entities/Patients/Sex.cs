/*
 * A sex entry built on EntityBaseWithName<int>, adding no members and not marked Bindable.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	public class Sex : EntityBaseWithName<int>
	{
	}
}

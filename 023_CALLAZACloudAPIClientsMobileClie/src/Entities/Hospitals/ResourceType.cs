/*
 * A bindable resource type built on EntityBaseWithName<int>, adding no members.
 */
using Windows.UI.Xaml.Data;



namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Bindable]
	public class ResourceType : EntityBaseWithName<int>
	{
	}
}

/*
 * A bindable department built on EntityBaseWithName<int>, with no members of its own.
 */
using Windows.UI.Xaml.Data;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;



namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Bindable]
	public class Department : EntityBaseWithName<int>
	{
	}
}

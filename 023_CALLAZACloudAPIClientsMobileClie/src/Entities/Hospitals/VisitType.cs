/*
 * A bindable visit type built on EntityBaseWithName<string>, adding no members.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	using Windows.UI.Xaml.Data;

	[Bindable]
	public class VisitType : EntityBaseWithName<string>
	{
	}
}

/*
 * A bindable call reminder type built on EntityBaseWithName<int>, adding only an active flag and
 * no GetEqualsFields override.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;

using Windows.UI.Xaml.Data;




namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Bindable]
	public class CallReminderType : EntityBaseWithName<int>
	{
		public bool IsActive { get; set; }
	}
}

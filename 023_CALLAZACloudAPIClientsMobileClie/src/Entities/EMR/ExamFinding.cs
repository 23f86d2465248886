/*
 * Holds a finding as an id and a name.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class ExamFinding
	{
		public long Id { get; set; }
		public string Name { get; set; }
	}

}

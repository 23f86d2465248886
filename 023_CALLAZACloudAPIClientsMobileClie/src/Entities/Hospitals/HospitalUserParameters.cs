/*
 * Search parameters for hospital users that carry only a login name, tagged with the Swagger
 * attribute naming UserSearch.
 */
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Helpers;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Swagger("UserSearch")]
	public class HospitalUserParameters
	{
		public string LoginName { get; set; }
	}
}

/*
 * Lists the ids of the vitals to remove in one request.
 */
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class DeleteVitalsRequest
	{
		public long[] VitalIds { get; set; }
	}
}

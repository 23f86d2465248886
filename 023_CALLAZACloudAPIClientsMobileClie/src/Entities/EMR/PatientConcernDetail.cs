/*
 * A patient concern as an id, a nullable status and a title.
 */
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class PatientConcernDetail
	{
		public int Id { get; set; }
		/// <summary>
		/// Nullable, so a concern may come without a status.
		/// </summary>
		public PatientConcernStatus? ConcernStatus { get; set; }
		public string Title { get; set; }
	}

}

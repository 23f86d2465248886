/*
 * One vital reading: the value and unit as entered, a comment, and a converted value as a string.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class PatientVitalFinding
	{
		public long Id { get; set; }
		public long VitalObservationId { get; set; }
		public long ObservationId { get; set; }
		public string EnteredValue { get; set; }
		public long EnteredUnitId { get; set; }
		public string Comment { get; set; }
		public string ConvertedValue { get; set; }
	}
}

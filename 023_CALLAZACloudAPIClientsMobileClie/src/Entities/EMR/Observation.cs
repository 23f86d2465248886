/*
 * An observation definition: its coding parts, units, precision and answer group.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	[Bindable]
	public class Observation
	{
		/// <summary>
		/// Every numeric id here is nullable, so a value that is absent stays null rather than 0.
		/// </summary>
		public int? Id { get; set; }

		public int? ScaleId { get; set; }

		public string Method { get; set; }

		public string Loinc { get; set; }

		public int? ObservationComponentId { get; set; }

		public string Component { get; set; }

		public int? PropertyMeasureId { get; set; }

		public string Name { get; set; }

		public int? TimeScaleId { get; set; }

		public string System { get; set; }

		public string ComponentModifier { get; set; }

		public int? AnswerGroupId { get; set; }

		public string GroupName { get; set; }

		public string Abbreviation { get; set; }

		public int? PreferredStorageUnit { get; set; }

		public int? Precision { get; set; }

		public string Unit { get; set; }

		public int? DisplayUnitId { get; set; }

		public string DisplayUnitName { get; set; }

		public string DisplayUnit { get; set; }

		/// <summary>
		/// The selectable units and the answer group are nested objects, and either may be null.
		/// </summary>
		public PropertyMeasureUnit[] PropertyMeasureUnits { get; set; }

		public AnswerGroup AnswerGroup { get; set; }
	}
}

/*
 * Carries a titled set of items for a picker to offer as choices.
 */
namespace CALLAZA.Messenger.Presentation
{
	public class PickerParameter<T>
	{
		public System.Collections.Generic.IEnumerable<T> PickableItems { get; set; }
		public string PickerTitle { get; set; }
	}
}

using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// DocumentMetadata Model.
	/// </summary>
	[Bindable]
	public class DocumentMetadata
	{
		/// <summary>
		/// Gets or sets document description.
		/// </summary>
		public string Description { get; set; }
	}
}

using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Model with CALLAZA validation.
	/// </summary>
	public class ModelWithValidation
	{
		/// <summary>
		/// Gets or sets Name.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets Age.
		/// </summary>
		public int Age { get; set; }
	}
}

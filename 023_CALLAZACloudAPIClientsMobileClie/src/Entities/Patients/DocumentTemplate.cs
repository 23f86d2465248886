using System.Collections.Generic;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// Document template, compared on Type beyond the base fields.
	/// </summary>
	[Bindable]
	public class DocumentTemplate : EntityBaseWithName<long>
	{
		/// <summary>
		/// Gets or sets the type.
		/// </summary>
		/// <value>
		/// The type.
		/// </value>
		public string Type { get; set; }

		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Type;
		}
	}
}

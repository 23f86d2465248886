using System;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// ConcernDocument Model for Concern Documents.
	/// </summary>
	[Bindable]
	public class ConcernDocument
	{
		/// <summary>
		/// Gets or sets a concern identifier.
		/// </summary>
		public long PatientConcernId { get; set; }

		/// <summary>
		/// Gets or sets a concern term.
		/// </summary>
		public string Term { get; set; }
		
		/// <summary>
		/// Gets or sets a document description.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Gets or sets a document url.
		/// </summary>
		public Uri Url { get; set; }
	}
}

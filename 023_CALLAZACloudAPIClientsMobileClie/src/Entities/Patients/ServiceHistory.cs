using Windows.UI.Xaml.Data;
using System;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// One past service for a patient.
	/// </summary>
	[Bindable]
	public class ServiceHistory
	{
		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>
		/// The title.
		/// </value>
		public string Title { get; set; }
		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>
		/// The description.
		/// </value>
		public string Description { get; set; }
		/// <summary>
		/// Gets or sets the service date.
		/// </summary>
		/// <value>
		/// The service date.
		/// </value>
		[CustomDeserializer(typeof(DateTimeSerializer))]
		public DateTime ServiceDate { get; set; }
		/// <summary>
		/// Gets or sets the quantity.
		/// </summary>
		/// <value>
		/// The quantity.
		/// </value>
		public int Quantity { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether this instance is return.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is return; otherwise, <c>false</c>.
		/// </value>
		public bool IsReturn { get; set; }
	}
}

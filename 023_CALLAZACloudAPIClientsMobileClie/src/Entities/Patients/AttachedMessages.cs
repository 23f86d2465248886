using System;
using Windows.UI.Xaml.Data;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{	
	/// <summary>
	/// Message ids tied to a patient.
	/// </summary>
	[Bindable]
	public class AttachedMessages
	{
		/// <summary>
		/// Gets or sets the messages.
		/// </summary>
		/// <value>
		/// The messages.
		/// </value>
		public int[] MessageIds { get; set; }

		/// <summary>
		/// Equality and hash both go through the array, so how it compares depends on the Equality
		/// helper.
		/// </summary>
		private static readonly Func<AttachedMessages, object[]> Fields = obj => new object[] { obj.MessageIds };

		public override int GetHashCode() => this.Equality().GetHashCode(Fields);
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
	}
}

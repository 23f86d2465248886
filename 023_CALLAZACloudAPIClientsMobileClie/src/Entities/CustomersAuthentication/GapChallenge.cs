using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	[Bindable]
	public class GapChallenge
	{
		public Guid Id { get; set; }

		/// <summary>
		/// The number of hidden characters between PreGap and PostGap.
		/// </summary>
		public int GapLength { get; set; }

		/// <summary>
		/// Just the house number.
		/// </summary>
		public string PreGap { get; set; }

		/// <summary>
		/// Street address as well as any trailing notes.
		/// </summary>
		public string PostGap { get; set; }

		/// <summary>
		/// All four parts take part in equality, so a set with a different gap length is unequal.
		/// </summary>
		private static readonly Func<GapChallenge, object[]> Fields = obj => new object[] { obj.Id, obj.GapLength, obj.PreGap, obj.PostGap };
		public override int GetHashCode() => Id.GetHashCode();
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
	}
}

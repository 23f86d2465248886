/*
 * A multiple-choice challenge. Its Equals compares the Id with the choices joined into a single
 * string, and its hash uses only Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	[Bindable]
	public class MultipleChoiceChallenge
	{
		public Guid Id { get; set; }

		public IReadOnlyList<string> Choices { get; set; }

		/// <summary>
		/// The choices are compared as one comma-joined string, so order matters: ["Rex","Max"]
		/// gives "Rex,Max", which differs from "Max,Rex". Choices must not be null when Equals
		/// runs, because string.Join rejects a null sequence.
		/// </summary>
		private static readonly Func<MultipleChoiceChallenge, object[]> Fields = obj => new object[] { obj.Id, string.Join(",", obj.Choices) };
		public override int GetHashCode() => Id.GetHashCode();
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
	}
}

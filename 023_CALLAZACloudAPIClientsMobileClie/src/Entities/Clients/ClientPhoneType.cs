/*
 * A contact-method type with a display name and three flags. GetEqualsFields passes all four
 * values to EntityBase.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
	/// <summary>
	/// The different types of ways a client can be contacted.
	/// </summary>
	public class ClientPhoneType : EntityBase<int>
	{
		public string DisplayName { get; set; }
		public bool IsForCorporateClient { get; set; }
		public bool IsPrefixWithName { get; set; }
		public bool IsMobileNumber { get; set; }
		/// <summary>
		/// Yields all four settable properties. For example, two types that differ only in
		/// IsMobileNumber yield different sequences.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return DisplayName;
			yield return IsForCorporateClient;
			yield return IsPrefixWithName;
			yield return IsMobileNumber;
		}
	}
}

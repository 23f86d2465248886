/*
 * A bindable type built on EntityBaseWithName<long>, with IsActiveDepartment and IsProviderType
 * flags and a provider type id.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Bindable]
	public class ResourceProviderType : EntityBaseWithName<long>
	{
		public bool IsActiveDepartment { get; set; }
		public bool IsProviderType { get; set; }
		public int ProviderTypeId { get; set; }

		/// <summary>
		/// Yields all three declared properties, in declaration order.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return IsActiveDepartment;
			yield return IsProviderType;
			yield return ProviderTypeId;
		}
	}
}

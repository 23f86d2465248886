/*
 * A bindable hospital resource built on EntityBase<long>, with a display name, a login name, a
 * rank, a resource type and the ids of its departments.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	[Bindable]
	[Swagger("VisitResource")]
	public class HospitalResource : EntityBase<long>
	{
		public string DisplayName { get; set; }
		public string AdUsername { get; set; }
		public int Rank { get; set; }
		public ResourceType ResourceType { get; set; }
		public IReadOnlyList<int> DepartmentIds { get; set; } 

		/// <summary>
		/// Yields every property this class declares, in declaration order.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return DisplayName;
			yield return AdUsername;
			yield return Rank;
			yield return ResourceType;
			yield return DepartmentIds;
		}
	}
}

/*
 * A species built on EntityBaseWithName<int>, with a description, a nullable active flag and a
 * ZoasisSpecies string; unlike most types here, it is not marked Bindable.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
	public class Species : EntityBaseWithName<int>
	{
		public string Description { get; set; }
		public bool? IsActive { get; set; }
		public string ZoasisSpecies { get; set; }

		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Description;
			yield return IsActive;
			yield return ZoasisSpecies;
		}

	}
}

using System.Collections.Generic;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Entity Base with name object.
	/// </summary>
	public abstract class EntityBaseWithName<TIdentifier>
		: EntityBase<TIdentifier>
	{
		/// <summary>
		/// The name of the entity.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object" />.
		/// </returns>
		public override int GetHashCode()
		{
			// Name is left out of the hash, which stays consistent because two objects equal on Id
			// and Name also match on Id.
			return Id?.GetHashCode() ?? 0;
		}

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <returns>
		/// true if the specified object  is equal to the current object; otherwise, false.
		/// </returns>
		/// <param name="obj">The object to compare with the current object. </param>
		public override bool Equals(object obj)
		{
			return this.Equality().Equal(obj, o => o.GetAllEqualsFields());
		}

		/// <summary>
		/// This replaces the base field list, so Name is compared as well as Id, along with any
		/// fields the subclass supplies.
		/// </summary>
		private IEnumerable<object> GetAllEqualsFields()
		{
			yield return Id;
			yield return Name;

			foreach (var field in GetEqualsFields())
			{
				yield return field;
			}
		}
	}
}

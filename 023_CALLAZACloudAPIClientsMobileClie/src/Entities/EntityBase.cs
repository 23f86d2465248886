using System.Collections.Generic;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Entity Base object.
	/// </summary>
	public abstract class EntityBase<TIdentifier>
	{
		/// <summary>
		/// The entity identifier.
		/// </summary>
		public TIdentifier Id { get; set; }

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object" />.
		/// </returns>
		public override int GetHashCode()
		{
			// A null Id hashes to 0, and the hash uses Id alone; the extra equality fields only
			// narrow Equals, so equal objects still hash the same.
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
		/// Id always comes first, followed by the fields a subclass adds through GetEqualsFields.
		/// </summary>
		private IEnumerable<object> GetAllEqualsFields()
		{
			yield return Id;
			
			foreach (var field in GetEqualsFields())
			{
				yield return field;
			}
		}

		/// <summary>
		/// Gets a set of inherent equals fields.
		/// </summary>
		protected virtual IEnumerable<object> GetEqualsFields()
		{
			yield break;
		}
	}
}

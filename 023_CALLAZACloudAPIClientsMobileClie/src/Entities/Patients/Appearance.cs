using System.Collections.Generic;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// Appearance value such as a color, compared by TypeId, Value and IsActive.
	/// </summary>
	public class Appearance : EntityBaseWithName<int>
	{
		/// <summary>
		/// Gets or sets the type identifier.
		/// </summary>
		/// <value>
		/// The type identifier.
		/// </value>
		public int TypeId { get; set; }
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>
		/// The value.
		/// </value>
		public string Value { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether this instance is active.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
		/// </value>
		public bool IsActive { get; set; }

		/// <summary>
		/// Fields that decide equality besides the base fields.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return TypeId;
			yield return Value;
			yield return IsActive;
		}
	}
}

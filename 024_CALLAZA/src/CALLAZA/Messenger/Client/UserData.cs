/*
 * Immutable holder of the user's virtual number, made through its Builder.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The signed-in user's profile (v1/users/me): the number clients text.
	/// </summary>
	[GeneratedImmutable]
	public partial class UserData
	{
		/// <summary>
		/// Serialized under the "virtualNumber" field.
		/// </summary>
		[Uno.Serialization.SerializationProperty("virtualNumber")]
		public string VirtualNumber { get; }

		/// <summary>
		/// Default has a null VirtualNumber, and a builder made from null starts there.
		/// </summary>
		public static readonly UserData Default = new UserData();

		protected UserData()
		{
		}

		public UserData(Builder builder)
		{
			VirtualNumber = builder.VirtualNumber;
		}

		public class Builder : IImmutableBuilder<UserData>
		{
			public Builder() : this(null)
			{
			}

			public Builder(UserData original)
			{
				original = original ?? Default;
				VirtualNumber = original.VirtualNumber;
			}

			public string VirtualNumber { get; set; }

			/// <summary>
			/// Copies VirtualNumber into a new instance, so later builder edits don't reach it.
			/// </summary>
			public UserData ToImmutable() => new UserData(this);
		}
	}
}

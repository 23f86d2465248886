/*
 * Immutable holder of one registration id, with a builder for making changed copies.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The id under which the server registered the device for push notifications.
	/// </summary>
	[GeneratedImmutable]
	public partial class NotificationRegistrationData
	{
		/// <summary>
		/// Maps the property to the "registrationId" field in Uno serialization.
		/// </summary>
		[Uno.Serialization.SerializationProperty("registrationId")]
		public string RegistrationId { get; }

		public NotificationRegistrationData(string registrationId)
		{
			RegistrationId = registrationId;
		}

		/// <summary>
		/// Default has a null RegistrationId, and builders start from it when given no original.
		/// </summary>
		public static readonly NotificationRegistrationData Default = new NotificationRegistrationData();

		protected NotificationRegistrationData()
		{
		}

		public NotificationRegistrationData(Builder builder)
		{
			RegistrationId = builder.RegistrationId;
		}

		public class Builder : IImmutableBuilder<NotificationRegistrationData>
		{
			public Builder() : this(null)
			{
			}

			public Builder(NotificationRegistrationData original)
			{
				original = original ?? Default;
				RegistrationId = original.RegistrationId;
			}

			public string RegistrationId { get; set; }

			/// <summary>
			/// Each call returns a new instance carrying the builder's current RegistrationId.
			/// </summary>
			public NotificationRegistrationData ToImmutable() => new NotificationRegistrationData(this);
		}
	}
}

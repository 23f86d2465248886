/*
 * Reads and writes a collection of authenticated customers as a JSON object whose one known
 * property, Users, is an object mapping each key to a customer. Each customer is read and written
 * through the customer serializer's Instance, and any other property met while reading is skipped.
 */
using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// The serializer of the stored customers, which the static serializers register but no generated file held: the
	/// users by key, as a JSON object, like that of the stored users.
	/// </summary>
	public sealed class AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer : StaticJsonSerializerBase<AuthenticatedUserCollection<AuthenticatedCustomer>>
	{
		/// <summary>
		/// Built on the first read of Instance. Two threads reading it first at the same moment may
		/// each build one, and the last assignment is the one kept.
		/// </summary>
		private static IStaticSerializer<AuthenticatedUserCollection<AuthenticatedCustomer>> _instance;

		public AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer()
			: base(false)
		{
		}

		public static IStaticSerializer<AuthenticatedUserCollection<AuthenticatedCustomer>> Instance => _instance ?? (_instance = new AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer());

		protected override void ReadProperty(AuthenticatedUserCollection<AuthenticatedCustomer> entity, string propertyName, JsonReader reader, out char? overChar)
		{
			if (!string.Equals(propertyName, "Users", StringComparison.OrdinalIgnoreCase))
			{
				reader.SkipItem(out overChar);
				return;
			}
			if (reader.OpenObject(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				var users = new Dictionary<string, AuthenticatedCustomer>();
				string key = null;
				// A repeated key overwrites the earlier entry: {"a":x,"a":y} leaves only y under
				// a.
				while (reader.MoveToNextProperty(ref overChar, ref key, false))
				{
					users[key] = CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				}
				// Users is replaced with the new dictionary as a whole, even when the loop added
				// no entry.
				entity.Users = users;
			}
		}

		protected override void SerializeCore(JsonWriter writer, AuthenticatedUserCollection<AuthenticatedCustomer> entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				// A null Users leaves the property out, so the output is {}.
				if (entity.Users != null)
				{
					objectWriter.WritePropertyName("Users");
					using (var usersWriter = writer.OpenObject())
					{
						foreach (var user in entity.Users)
						{
							usersWriter.WritePropertyName(user.Key);
							CALLAZACloudAPIClientsMobileEntities_AuthenticatedCustomer_StaticJsonSerializer.Instance.Serialize(writer, user.Value);
						}
					}
				}
			}
		}
	}
}

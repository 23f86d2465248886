/*
 * Converts AppointmentResource objects to and from JSON objects with nine recognised members. On
 * read, the base class hands each property name to ReadProperty, which looks it up
 * case-insensitively in _propertyMap and dispatches to the matching read method; anything else is
 * skipped. On write, SerializeCore emits ResourceTypeId, AppointmentTypeId and Id every time,
 * while the five strings and Rank appear only when they hold a value. The keys in the static
 * constructor, the switch cases and the read methods are tied together by index.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource> _instance;
		/// <summary>
		/// Holds the nine uppercase keys, compared with OrdinalIgnoreCase, together with their case
		/// numbers. It is filled once in the static constructor.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource> Instance
		{
			get
			{
				// Created lazily on first use and cached, so every later access returns that same
				// serializer.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Looking up "displayName" gives 3 and routes to ReadDisplayNameValue. A name such as
			// "Email" gives the fallback -1, its value is skipped, and the entity keeps whatever
			// that member held before.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadFirstNameValue(entity, reader, out overChar);
					return;
				case 1:
					this.ReadLastNameValue(entity, reader, out overChar);
					return;
				case 2:
					this.ReadTitleValue(entity, reader, out overChar);
					return;
				case 3:
					this.ReadDisplayNameValue(entity, reader, out overChar);
					return;
				case 4:
					this.ReadResourceTypeIdValue(entity, reader, out overChar);
					return;
				case 5:
					this.ReadAppointmentTypeIdValue(entity, reader, out overChar);
					return;
				case 6:
					this.ReadAdUserNameValue(entity, reader, out overChar);
					return;
				case 7:
					this.ReadRankValue(entity, reader, out overChar);
					return;
				case 8:
					this.ReadIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadFirstNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Each read helper fetches the first non-whitespace character and passes it to the
			// typed reader, which parses the value starting from it and reports back through
			// overChar. That overChar is then returned unchanged to ReadProperty's caller.
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLastNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDisplayNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DisplayName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResourceTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResourceTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAppointmentTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AppointmentTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAdUserNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AdUserName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRankValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Rank is an int? on the entity, which is why it uses the nullable integer reader,
			// unlike ResourceTypeId, AppointmentTypeId and Id.
			entity.Rank = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Disposing the object writer at the end of the using block ends the JSON object, so
			// every member must be written inside it.
			using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter = writer.OpenObject())
			{
				// Each string is copied to a local before the null test, so a member that is null
				// is left out entirely rather than written as null.
				string firstName = entity.FirstName;
				if (firstName != null)
				{
					jsonObjectWriter.WritePropertyName("FirstName");
					writer.WriteStringValue(firstName);
				}
				string lastName = entity.LastName;
				if (lastName != null)
				{
					jsonObjectWriter.WritePropertyName("LastName");
					writer.WriteStringValue(lastName);
				}
				string title = entity.Title;
				if (title != null)
				{
					jsonObjectWriter.WritePropertyName("Title");
					writer.WriteStringValue(title);
				}
				string displayName = entity.DisplayName;
				if (displayName != null)
				{
					jsonObjectWriter.WritePropertyName("DisplayName");
					writer.WriteStringValue(displayName);
				}
				// The integer members are cast to long for the writer and always emitted. A
				// resource with ResourceTypeId 0 still writes "ResourceTypeId":0.
				jsonObjectWriter.WritePropertyName("ResourceTypeId");
				writer.Write((long)entity.ResourceTypeId);
				jsonObjectWriter.WritePropertyName("AppointmentTypeId");
				writer.Write((long)entity.AppointmentTypeId);
				string adUserName = entity.AdUserName;
				if (adUserName != null)
				{
					jsonObjectWriter.WritePropertyName("AdUserName");
					writer.WriteStringValue(adUserName);
				}
				int? rank = entity.Rank;
				// Rank is written only when it has a value. With Rank null, the object goes
				// straight from AdUserName (or AppointmentTypeId, if AdUserName is null) to Id.
				if (rank.HasValue)
				{
					jsonObjectWriter.WritePropertyName("Rank");
					writer.Write((long)rank.Value);
				}
				jsonObjectWriter.WritePropertyName("Id");
				writer.Write((long)entity.Id);
			}
		}
		static CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentResource_StaticJsonSerializer()
		{
			_instance = null;
			// Capacity 9 equals the number of keys added below. Dictionary.Add throws on a
			// duplicate key, and under the ignore-case comparer "Id" and "ID" count as duplicates,
			// so a repeated key makes type initialisation fail.
			global::System.Collections.Generic.Dictionary<string, int> dictionary = new global::System.Collections.Generic.Dictionary<string, int>(9, global::System.StringComparer.OrdinalIgnoreCase);
			dictionary.Add("FIRSTNAME", 0);
			dictionary.Add("LASTNAME", 1);
			dictionary.Add("TITLE", 2);
			dictionary.Add("DISPLAYNAME", 3);
			dictionary.Add("RESOURCETYPEID", 4);
			dictionary.Add("APPOINTMENTTYPEID", 5);
			dictionary.Add("ADUSERNAME", 6);
			dictionary.Add("RANK", 7);
			// Id takes index 8, the last switch case. A new member needs its own unused index, a
			// case, a read method and writer lines.
			dictionary.Add("ID", 8);
			_propertyMap = dictionary;
		}
	}
}

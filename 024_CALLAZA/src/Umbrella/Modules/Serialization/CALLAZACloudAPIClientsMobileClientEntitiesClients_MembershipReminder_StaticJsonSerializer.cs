/*
 * Converts MembershipReminder objects to and from JSON, with MembershipId as an int,
 * ExpirationDate as a DateTimeOffset through the shared custom date serializer, Title as a string
 * and PatientId as a long. Incoming names are matched through a case-insensitive map to one reader
 * per field, and the value of any other name is skipped. On output the entity becomes an object
 * with the four fields in a fixed order, except that a null Title is left out. A null entity is
 * written as JSON null. The serializer object is created once through Instance and shared.
 */
namespace Umbrella.Modules.Serialization
{
#pragma warning disable 105
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using global::Uno;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::Uno.Serialization;
	using global::Uno.Serialization.Json;
	#pragma warning restore 105

	/// <summary>
	/// Serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_MembershipReminder_StaticJsonSerializer
		: Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder> _instance = null;
		public CALLAZACloudAPIClientsMobileClientEntitiesClients_MembershipReminder_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder> Instance
		{
			// Creates the single shared instance the first time it is used.
			get { return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesClients_MembershipReminder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Map values are the case labels of ReadProperty; adding a field needs a new entry here, a
		/// new case and a new reader method, with the numbers kept in step.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
		{
			 { "MEMBERSHIPID", 0 }
			,{ "EXPIRATIONDATE", 1 }
			,{ "TITLE", 2 }
			,{ "PATIENTID", 3 }
		};
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A lookup miss returns -1 and goes to the default skip, so extra fields in the JSON
			// are passed over rather than stored.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadMembershipIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadExpirationDateValue(entity, reader, out overChar);
					return;
				case 2:
					ReadTitleValue(entity, reader, out overChar);
					return;
				case 3:
					ReadPatientIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadMembershipIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The reader is handed the first non-blank char, which begins the number, and whatever
			// it sets in overChar is passed back to the caller.
			entity.MembershipId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExpirationDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExpirationDate = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTitleValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPatientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// PatientId is read as a long, unlike MembershipId, which is read as an int.
			entity.PatientId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MembershipReminder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
			{
				// MembershipId and PatientId are value types, so they are written every time, even
				// when 0.
				objectWriter.WritePropertyName("MembershipId");
				writer.Write(entity.MembershipId);
				System.DateTimeOffset __prop_ExpirationDate = entity.ExpirationDate;
				objectWriter.WritePropertyName("ExpirationDate");
				global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_DateTimeOffsetSerializer_CustomSerializer.Instance.Serialize(writer, __prop_ExpirationDate);
				string __prop_Title = entity.Title;
				// Title is the only field that can be missing from the output; a null Title drops
				// both its name and its value.
				if(__prop_Title != null)
				{
					objectWriter.WritePropertyName("Title");
					writer.WriteStringValue(__prop_Title);
				}
				objectWriter.WritePropertyName("PatientId");
				writer.Write(entity.PatientId);
			}
		}
	}
}

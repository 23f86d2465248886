/*
 * Converts AppointmentReason objects to and from JSON objects. When reading, the base class calls
 * ReadProperty once per property name. That method looks the name up case-insensitively in the
 * static _propertyMap, and the resulting index picks one read method; unknown names are skipped.
 * When writing, SerializeCore emits both integers every time and Name only when it is not null.
 * The map indexes and the switch cases must stay in step.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason> _instance;
		/// <summary>
		/// Maps each accepted property name to the case number used in ReadProperty. It is built
		/// once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason> Instance
		{
			get
			{
				// Builds the serializer on first access and keeps it in _instance, so later calls
				// hand back the same object.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name not in the map yields -1 and lands in default, so an extra JSON member such
			// as "Color" is consumed and ignored instead of failing. Because of the
			// case-insensitive comparer, "name", "Name" and "NAME" all reach case 1.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadAppointmentTypeIdValue(entity, reader, out overChar);
					return;
				case 1:
					this.ReadNameValue(entity, reader, out overChar);
					return;
				case 2:
					this.ReadIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadAppointmentTypeIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AppointmentTypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter = writer.OpenObject())
			{
				jsonObjectWriter.WritePropertyName("AppointmentTypeId");
				// Integer members are written even when zero. For AppointmentTypeId 5, Name null
				// and Id 12, the output is {"AppointmentTypeId":5,"Id":12}.
				writer.Write((long)entity.AppointmentTypeId);
				string text = entity.Name;
				if (text != null)
				{
					jsonObjectWriter.WritePropertyName("Name");
					writer.WriteStringValue(text);
				}
				jsonObjectWriter.WritePropertyName("Id");
				writer.Write((long)entity.Id);
			}
		}
		static CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentReason_StaticJsonSerializer()
		{
			_instance = null;
			global::System.Collections.Generic.Dictionary<string, int> dictionary = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase);
			dictionary.Add("APPOINTMENTTYPEID", 0);
			dictionary.Add("NAME", 1);
			dictionary.Add("ID", 2);
			_propertyMap = dictionary;
		}
	}
}

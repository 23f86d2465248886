/*
 * Converts AppointmentType objects to and from JSON objects with two members, Name and Id.
 * ReadProperty resolves each incoming property name through the case-insensitive _propertyMap and
 * calls the matching read method, skipping names it does not know. SerializeCore writes Name only
 * when it is not null, writes Id every time, and writes a JSON null for a null entity.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType> Instance
		{
			get
			{
				// Lazily created on first access and reused after that.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The case numbers here match the values stored in the static constructor: "NAME" is 0
			// and "ID" is 1. So {"id":3,"name":"Surgery"} calls ReadIdValue and then
			// ReadNameValue, in document order.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadNameValue(entity, reader, out overChar);
					return;
				case 1:
					this.ReadIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType entity)
		{
			if (entity == null)
			{
				// A null entity produces the literal null instead of an empty object.
				writer.WriteNullValue();
				return;
			}
			using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter = writer.OpenObject())
			{
				string text = entity.Name;
				if (text != null)
				{
					jsonObjectWriter.WritePropertyName("Name");
					writer.WriteStringValue(text);
				}
				// Id is written even when zero. An entity with Name null and Id 3 gives {"Id":3}.
				jsonObjectWriter.WritePropertyName("Id");
				writer.Write((long)entity.Id);
			}
		}
		static CALLAZACloudAPIClientsMobileClientEntitiesAppointments_AppointmentType_StaticJsonSerializer()
		{
			_instance = null;
			// Capacity 2 matches the two keys, and the comparer lets lookups ignore letter case.
			global::System.Collections.Generic.Dictionary<string, int> dictionary = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			dictionary.Add("NAME", 0);
			dictionary.Add("ID", 1);
			_propertyMap = dictionary;
		}
	}
}

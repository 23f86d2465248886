/*
 * Converts Sex objects to and from JSON objects that hold Name and Id. ReadProperty matches each
 * property name case-insensitively against _propertyMap and calls the read method for that index,
 * skipping any other name. SerializeCore writes Name only when it is not null, writes Id every
 * time, and writes a JSON null for a null entity.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex> Instance
		{
			get
			{
				// Creates the serializer on first access and then returns the cached instance.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// For {"Name":"Male","Id":1,"Code":"M"}, this sets Name and Id and skips "Code",
			// because its lookup returns -1.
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

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Members are written in a fixed order inside the using block, so Name, when present,
			// always comes before Id.
			using (global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter jsonObjectWriter = writer.OpenObject())
			{
				string text = entity.Name;
				if (text != null)
				{
					jsonObjectWriter.WritePropertyName("Name");
					writer.WriteStringValue(text);
				}
				// Id is always emitted; with Name null, the output is just {"Id":1}.
				jsonObjectWriter.WritePropertyName("Id");
				writer.Write((long)entity.Id);
			}
		}
		static CALLAZACloudAPIClientsMobileClientEntitiesPatients_Sex_StaticJsonSerializer()
		{
			_instance = null;
			// Capacity 2 equals the number of keys added, and their values 0 and 1 must match the
			// switch cases in ReadProperty.
			global::System.Collections.Generic.Dictionary<string, int> dictionary = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			dictionary.Add("NAME", 0);
			dictionary.Add("ID", 1);
			_propertyMap = dictionary;
		}
	}
}

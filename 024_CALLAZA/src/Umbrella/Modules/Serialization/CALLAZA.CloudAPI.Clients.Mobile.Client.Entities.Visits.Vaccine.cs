using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;

using Uno.Serialization.Json;
using Uno.Extensions;

using Umbrella.Modules.Serialization;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer : StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine>
	{
		private static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine> _instance;

		public CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer() : base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesVisits_Vaccine_StaticJsonSerializer());
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "SERIALNUMBER", 0 },
			{ "RABIESTAG", 1 },
			{ "MANUFACTURERNAME", 2 },
			{ "EXPIRATIONDATE", 3 },
			{ "ID", 4 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadSerialNumberValue(entity, reader, out overChar);
					break;
				case 1:
					ReadRabiesTagValue(entity, reader, out overChar);
					break;
				case 2:
					ReadManufacturerNameValue(entity, reader, out overChar);
					break;
				case 3:
					ReadExpirationDateValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadSerialNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadString(value, out overChar);
			entity.SerialNumber = item;
		}

		private void ReadRabiesTagValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadString(value, out overChar);
			entity.RabiesTag = item;
		}

		private void ReadManufacturerNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadString(value, out overChar);
			entity.ManufacturerName = item;
		}

		private void ReadExpirationDateValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, value, out overChar);
			entity.ExpirationDate = item;
		}

		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadNonWhiteSpaceChar();
			var item = reader.ReadLong(value, out overChar);
			entity.Id = item;
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var wr = writer.OpenObject())
			{
				{
					var item = entity.SerialNumber;
					if (item != null)
					{
						wr.WritePropertyName("SerialNumber");
						writer.WriteStringValue(item);
					}
				}

				{
					var item = entity.RabiesTag;
					if (item != null)
					{
						wr.WritePropertyName("RabiesTag");
						writer.WriteStringValue(item);
					}
				}

				{
					var item = entity.ManufacturerName;
					if (item != null)
					{
						wr.WritePropertyName("ManufacturerName");
						writer.WriteStringValue(item);
					}
				}

				{
					var item = entity.ExpirationDate;
					if (item != null)
					{
						wr.WritePropertyName("ExpirationDate");
						global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, item);
					}
				}

				{
					var item = entity.Id;
					wr.WritePropertyName("Id");
					writer.Write(item);
				}
			}
		}
	}
}

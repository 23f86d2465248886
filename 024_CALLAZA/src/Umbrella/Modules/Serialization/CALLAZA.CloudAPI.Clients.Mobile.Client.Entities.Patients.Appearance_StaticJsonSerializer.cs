using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using Uno.Extensions;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

namespace Umbrella.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer : StaticJsonSerializerBase<Appearance>
	{
		/// <summary>Gets the global instance of this serializer.</summary>
		public static IStaticSerializer<Appearance> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer());
		static IStaticSerializer<Appearance> _instance = null;

		/// <summary>Creates a new instance of this serializer.</summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_Appearance_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(Appearance entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadTypeIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadValueValue(entity, reader, out overChar);
					break;
				case 2:
					ReadIsActiveValue(entity, reader, out overChar);
					break;
				case 3:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadTypeIdValue(Appearance entity, JsonReader reader, out char? overChar)
		{
			entity.TypeId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadValueValue(Appearance entity, JsonReader reader, out char? overChar)
		{
			entity.Value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsActiveValue(Appearance entity, JsonReader reader, out char? overChar)
		{
			entity.IsActive = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(Appearance entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(Appearance entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}


		protected override void SerializeCore(JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				jsonObject.WritePropertyName("TypeId");
				writer.Write(entity.TypeId);
				var tmp1 = entity.Value;
				if (tmp1 != null)
				{
					jsonObject.WritePropertyName("Value");
					writer.WriteStringValue(tmp1);
				}

				jsonObject.WritePropertyName("IsActive");
				writer.Write(entity.IsActive);
				var tmp3 = entity.Name;
				if (tmp3 != null)
				{
					jsonObject.WritePropertyName("Name");
					writer.WriteStringValue(tmp3);
				}

				jsonObject.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(5, StringComparer.OrdinalIgnoreCase)
		{
			{ "TYPEID", 0 },
			{ "VALUE", 1 },
			{ "ISACTIVE", 2 },
			{ "NAME", 3 },
			{ "ID", 4 },
		};
	}
}

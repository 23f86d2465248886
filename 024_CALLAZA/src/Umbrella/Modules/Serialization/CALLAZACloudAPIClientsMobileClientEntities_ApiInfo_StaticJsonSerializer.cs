/*
 * Converts ApiInfo to and from JSON. ReadProperty matches each incoming property name
 * case-insensitively against five names and dispatches to one reader per property. Name,
 * Environment and Version are read as plain strings, Status is read as a string and mapped through
 * the ApiStatus converter, and Services is read element by element through the ApiServiceInfo
 * serializer. SerializeCore writes the same five properties in a fixed order, using the same
 * converter and element serializer, so a change to either affects both directions.
 */
#pragma warning disable 1591

namespace Umbrella.Modules.Serialization
{
	#region StaticSerializer - CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_ApiInfo_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo>
	{
		/// <summary>
		/// Created lazily by Instance and returned to later callers.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo> _instance;

		/// <summary>
		/// Keys are upper case, but the OrdinalIgnoreCase lookup lets "status" or "Status" match
		/// case 2; the capacity of 5 equals the entry count.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "NAME", 0 },
			{ "ENVIRONMENT", 1 },
			{ "STATUS", 2 },
			{ "VERSION", 3 },
			{ "SERVICES", 4 }
		};

		public CALLAZACloudAPIClientsMobileClientEntities_ApiInfo_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo> Instance
			=> _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_ApiInfo_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names get -1 and are skipped, so extra fields in the JSON do not stop the
			// read.
			switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0: // Name
					ReadNameValue(entity, reader, out overChar);
					break;
				case 1: // Environment
					ReadEnvironmentValue(entity, reader, out overChar);
					break;
				case 2: // Status
					ReadStatusValue(entity, reader, out overChar);
					break;
				case 3: // Version
					ReadVersionValue(entity, reader, out overChar);
					break;
				case 4: // Services
					ReadServicesValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		/// <summary>
		/// Each reader starts from the value's first non-whitespace character and hands the
		/// character it read past back to the caller through overChar.
		/// </summary>
		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEnvironmentValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Environment = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// FromString decides the enum value from the raw text, so the accepted spellings and
			// the result for unknown text are set by that converter.
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter.FromString(value);
		}

		private void ReadVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Version = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadServicesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var arrayType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A lone service object in place of an array becomes a one-element Services array; its
			// first character is taken from overChar as left by OpenCollection.
			if (arrayType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo item = null;
				item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiServiceInfo_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.Services = items.ToArray();
			}
			else if (arrayType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var items = new global::System.Collections.Generic.List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo item = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// Uses the character already read by MoveToNextCollectionItem if there is one,
					// else reads the next non-whitespace one.
					item = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiServiceInfo_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}

				entity.Services = items.ToArray();
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var Entity2308834278_Name = entity.Name;
				if (Entity2308834278_Name != null)
				{
					objectWriter.WritePropertyName("Name");
					writer.WriteStringValue(Entity2308834278_Name);
				}

				var Entity2308834278_Environment = entity.Environment;
				if (Entity2308834278_Environment != null)
				{
					objectWriter.WritePropertyName("Environment");
					writer.WriteStringValue(Entity2308834278_Environment);
				}

				// Status is converted to text first. The property is written only if ToString
				// returns non-null, so the converter decides whether a status value is emitted.
				var Entity2308834278_Status = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiStatus_StaticConverter.ToString(entity.Status);
				if (Entity2308834278_Status != null)
				{
					objectWriter.WritePropertyName("Status");
					writer.WriteStringValue(Entity2308834278_Status);
				}

				var Entity2308834278_Version = entity.Version;
				if (Entity2308834278_Version != null)
				{
					objectWriter.WritePropertyName("Version");
					writer.WriteStringValue(Entity2308834278_Version);
				}

				var Entity2308834278_Services = entity.Services;
				// A null Services is left out; an empty array is written as [].
				if (Entity2308834278_Services != null)
				{
					objectWriter.WritePropertyName("Services");
					writer.Write('[');
					// A comma goes before every element except the first: two services followed by
					// a null give [{...},{...},null].
					for (var item_i = 0; item_i < Entity2308834278_Services.Length; item_i++)
					{
						if (item_i != 0)
						{
							writer.Write(',');
						}

						var item = Entity2308834278_Services[item_i];
						if (item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiServiceInfo_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}
			}
		}
	}
#endregion

}

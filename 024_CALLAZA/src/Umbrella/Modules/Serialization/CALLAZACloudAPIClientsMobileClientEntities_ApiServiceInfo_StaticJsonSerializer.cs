/*
 * Converts ApiServiceInfo objects to and from JSON through three fields: Name, Status and Version.
 * On the way in, Status is turned from its JSON text by FromString of the ApiServiceStatus static
 * converter, and on the way out its ToString turns it back into text. Reading sends each property
 * name through a case-insensitive map to one reader per field and skips unknown names. Writing
 * omits any field whose string form is null and writes a null entity as JSON null.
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
	/// Serializer for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_ApiServiceInfo_StaticJsonSerializer
		: Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo> _instance = null;
		public CALLAZACloudAPIClientsMobileClientEntities_ApiServiceInfo_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo> Instance
		{
			get { return _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiServiceInfo_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Compared with OrdinalIgnoreCase, so "status" and "Status" both select reader 1.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
		{
			 { "NAME", 0 }
			,{ "STATUS", 1 }
			,{ "VERSION", 2 }
		};
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map, such as a misspelled "Stat", fall to the default case and are
			// skipped, leaving that field untouched.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadNameValue(entity, reader, out overChar);
					return;
				case 1:
					ReadStatusValue(entity, reader, out overChar);
					return;
				case 2:
					ReadVersionValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			string __tmp__Status;
			// The raw text is read first and converted afterward, so how an unrecognised status
			// string is handled depends entirely on FromString.
			__tmp__Status = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter.FromString(__tmp__Status);
		}

		private void ReadVersionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Version = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
			{
				string __prop_Name = entity.Name;
				// A null Name writes neither the property name nor a value.
				if(__prop_Name != null)
				{
					objectWriter.WritePropertyName("Name");
					writer.WriteStringValue(__prop_Name);
				}
				// The status is turned back into text before the null check; if ToString yields
				// null, the Status property is omitted rather than written as null.
				string __prop_Status = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_ApiServiceStatus_StaticConverter.ToString(entity.Status);
				if(__prop_Status != null)
				{
					objectWriter.WritePropertyName("Status");
					writer.WriteStringValue(__prop_Status);
				}
				string __prop_Version = entity.Version;
				if(__prop_Version != null)
				{
					objectWriter.WritePropertyName("Version");
					writer.WriteStringValue(__prop_Version);
				}
			}
		}
	}
}

#pragma warning disable 8669, NU1603
namespace Umbrella.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Diagnostics.CodeAnalysis;
	using Uno.Serialization.Json;
	using Uno.Extensions;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs;
	
#nullable enable
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogPage_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage>
	{
		public CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogPage_StaticJsonSerializer() : base(isTypeInfoRequired: false)
		{
		}
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogPage_StaticJsonSerializer());
		
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadTotalCountValue(entity, reader, out overChar);
					break;
				case 1:
					ReadPageValue(entity, reader, out overChar);
					break;
				case 2:
					ReadItemsPerPageValue(entity, reader, out overChar);
					break;
				case 3:
					ReadItemsValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}
		
		private void ReadTotalCountValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TotalCount = Uno.Serialization.Json.JsonReaderExtension.ReadNullableLong(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadPageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Page = Uno.Serialization.Json.JsonReaderExtension.ReadNullableLong(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadItemsPerPageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ItemsPerPage = Uno.Serialization.Json.JsonReaderExtension.ReadNullableLong(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var itemsList = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem?>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem? item = null;
				item = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogItem_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				itemsList.Add(item);
				
				entity.Items = itemsList.ToArray();
			}
			else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var itemsList = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem?>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem? item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogItem_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					itemsList.Add(item);
				}
				
				entity.Items = itemsList.ToArray();
			}
		}
		
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using var _1 = writer.OpenObject();
			
			if (entity.TotalCount is { } value0)
			{
				_1.WritePropertyName("TotalCount");
				writer.Write(value0);
			}
			
			if (entity.Page is { } value1)
			{
				_1.WritePropertyName("Page");
				writer.Write(value1);
			}
			
			if (entity.ItemsPerPage is { } value2)
			{
				_1.WritePropertyName("ItemsPerPage");
				writer.Write(value2);
			}
			
			if (entity.Items != null)
			{
				_1.WritePropertyName("Items");
				writer.Write('[');
				{
					var __e = ((System.Collections.IList)(entity.Items)).GetEnumerator();
					if(__e.MoveNext())
					{
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem? __item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem?)__e.Current;
						if (__item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogItem_StaticJsonSerializer.Instance.Serialize(writer, __item);
						}
						while(__e.MoveNext())
						{
							writer.Write(',');
							__item = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem?)__e.Current;
							if (__item is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesCommunicationLogs_CommunicationLogItem_StaticJsonSerializer.Instance.Serialize(writer, __item);
							}
						}
					}
				}
				writer.Write(']');
			}
		}
		
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage>? _instance = null;
		
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "TOTALCOUNT", 0 },
			{ "PAGE", 1 },
			{ "ITEMSPERPAGE", 2 },
			{ "ITEMS", 3 },
		};
	}
}

#pragma warning disable 8669, NU1603
namespace Umbrella.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Uno.Serialization.Json;
	using Uno.Extensions;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
	using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory;
	
#nullable enable
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory>>
	{
		public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer() : base(isTypeInfoRequired: false)
		{
		}
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory>> Instance => _instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer());
		
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{                        
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadItemsValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}
		
		private void ReadItemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory> entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var itemsList = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory?>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory? item = null;
				item = CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				itemsList.Add(item);
				
				entity.Items = itemsList;
			}
			else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var itemsList = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory?>();
				global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory? item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					itemsList.Add(item);
				}
				
				entity.Items = itemsList;
			}
		}
		
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory> entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using var _1 = writer.OpenObject();
			
			if (entity.Items != null)
			{
				_1.WritePropertyName("Items");
				writer.Write('[');
				{
					var __e = entity.Items.GetEnumerator();
					if(__e.MoveNext())
					{
						global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory? __item = __e.Current;
						if (__item is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Serialize(writer, __item);
						}
						while(__e.MoveNext())
						{
							writer.Write(',');
							__item = __e.Current;
							if (__item is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								CALLAZACloudAPIClientsMobileClientEntitiesSharestory_FeedbackCategory_StaticJsonSerializer.Instance.Serialize(writer, __item);
							}
						}
					}
				}
				writer.Write(']');
			}
		}
		
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory.FeedbackCategory>>? _instance = null;
		
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "ITEMS", 0 },
		};
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using Uno.Serialization.Json;
using Uno.Extensions;
namespace Umbrella.Modules.Serialization
{
	#pragma warning disable 628, 1591, 612, 618

	/// <summary>
	/// Serializer for <see cref = "CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CollectionResult<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages.LifeStage>"/>.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public  sealed class CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer : StaticJsonSerializerBase<CollectionResult<LifeStage>>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<CollectionResult<LifeStage>> _instance;

		public CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer() : base (false)
		{
		}

		public static new global::Uno.Serialization.Json.IStaticSerializer<CollectionResult<LifeStage>> Instance =>
			_instance ?? (_instance = new CollectionResultOfCALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer());
		protected override void ReadProperty(CollectionResult<LifeStage> entity, string propertyName, JsonReader reader, out char? overChar)
		{
			var property = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (property)
			{
				case 0:
					ReadItemsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;

			}
		}

		private void ReadItemsValue(CollectionResult<LifeStage> entity, JsonReader reader, out char? overChar)
		{
			var kind = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (kind == JsonReaderExtension.CollectionType.Single)
			{
				var collection = new List<LifeStage>();

				LifeStage item = null;
				item = CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection.Add(item);
				entity.Items = collection;
			}
			else if (kind == JsonReaderExtension.CollectionType.Collection)
			{
				var collection = new List<LifeStage>();

				LifeStage item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection.Add(item);
				}

				entity.Items = collection;
			}

		}
		protected override void SerializeCore(JsonWriter writer, CollectionResult<LifeStage> entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				if (entity.Items is {} value_Items)
				{
					objectWriter.WritePropertyName("Items");
					writer.Write('[');				
					using (var enumerator = value_Items.GetEnumerator())
					{
						if (enumerator.MoveNext())
						{
							if (enumerator.Current is {} enumeratorCurrent)
							{
								CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer.Instance.Serialize(writer, enumeratorCurrent);
							}
							else
							{
								writer.WriteNullValue();
							}
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								if (enumerator.Current is {} enumeratorCurrent_)
								{
									CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStage_StaticJsonSerializer.Instance.Serialize(writer, enumeratorCurrent_);
								}
								else
								{
									writer.WriteNullValue();
								}
							}
						}
					}
					writer.Write(']');
				}
			}
		}
		
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
		{
			 { "ITEMS", 0 },
		};
		
	}
	#pragma warning restore 628, 1591, 612, 618
}

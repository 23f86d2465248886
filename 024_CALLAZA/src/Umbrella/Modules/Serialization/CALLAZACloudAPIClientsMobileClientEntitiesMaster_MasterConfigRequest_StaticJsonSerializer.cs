using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master;

#pragma warning disable 109
namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigRequest_StaticJsonSerializer : StaticJsonSerializerBase<MasterConfigRequest>
    {
        static IStaticSerializer<MasterConfigRequest> _instance = default(IStaticSerializer<MasterConfigRequest>);
		
		public CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigRequest_StaticJsonSerializer() : base(false) { }

		
		public static IStaticSerializer<MasterConfigRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigRequest_StaticJsonSerializer());

		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
		{
			{ "ITEMS", 0 },
		};

        protected override void ReadProperty(MasterConfigRequest entity, string propertyName, JsonReader reader, out char? overChar)
        {
			var val = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			if(val == 0)
			{
				ReadItemsValue(entity, reader, out overChar);
			}
			else
			{
				reader.SkipItem(out overChar);
			}
        }

		private void ReadItemsValue(MasterConfigRequest entity, JsonReader reader, out char? overChar)
        {
			switch(reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case JsonReaderExtension.CollectionType.Single:
					var __itemsSingle = new List<MasterConfigDetail>();
					MasterConfigDetail __itemsSingleItem;
					__itemsSingleItem = CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					__itemsSingle.Add(__itemsSingleItem);
					entity.Items = __itemsSingle.ToArray();
					break;
				case JsonReaderExtension.CollectionType.Collection:
					var __items = new List<MasterConfigDetail>();
					MasterConfigDetail __itemsItem = default(MasterConfigDetail);
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						
            			__itemsItem = CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
            			__items.Add(__itemsItem);
					}
					entity.Items = __items.ToArray();
					break;
			}
        }


        protected override void SerializeCore(JsonWriter writer, MasterConfigRequest entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                using (var objectWriter = writer.OpenObject())
                {
					{
						var value = entity.Items;
						if(value != null)
						{
							objectWriter.WritePropertyName("Items");
							writer.Write('[');
	        				bool __itemsFirst = true;
	        				foreach(var __itemsItem in value)
	        				{
								if(__itemsFirst)
								{
									__itemsFirst = false;
								}
								else
								{
									writer.Write(',');
								}
	        					if(__itemsItem == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail_StaticJsonSerializer.Instance.Serialize(writer, __itemsItem);
								}
							}
							writer.Write(']');
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 109

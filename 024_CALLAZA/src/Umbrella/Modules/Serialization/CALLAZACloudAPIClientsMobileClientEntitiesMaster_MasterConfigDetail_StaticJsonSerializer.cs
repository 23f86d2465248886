using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master;

#pragma warning disable 109
namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail_StaticJsonSerializer : StaticJsonSerializerBase<MasterConfigDetail>
    {
        static IStaticSerializer<MasterConfigDetail> _instance = default(IStaticSerializer<MasterConfigDetail>);
		
		public CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail_StaticJsonSerializer() : base(false) { }

		
		public static IStaticSerializer<MasterConfigDetail> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterConfigDetail_StaticJsonSerializer());

		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "CONFIGKEY", 0 },
			{ "SOURCE", 1 },
		};

        protected override void ReadProperty(MasterConfigDetail entity, string propertyName, JsonReader reader, out char? overChar)
        {
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadConfigKeyValue(entity, reader, out overChar);
					break;
				case 1:
					ReadSourceValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
        }

		private void ReadConfigKeyValue(MasterConfigDetail entity, JsonReader reader, out char? overChar)
        {
            
			entity.ConfigKey = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

		private void ReadSourceValue(MasterConfigDetail entity, JsonReader reader, out char? overChar)
        {
            
			entity.Source = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }


        protected override void SerializeCore(JsonWriter writer, MasterConfigDetail entity)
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
						var value = entity.ConfigKey;
						if(value != null)
						{
							objectWriter.WritePropertyName("ConfigKey");
							writer.WriteStringValue(value);
						}
                    }
					{
						var value = entity.Source;
						if(value != null)
						{
							objectWriter.WritePropertyName("Source");
							writer.WriteStringValue(value);
						}
                    }
                }
            }
        }
    }
}
#pragma warning restore 109

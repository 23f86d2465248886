using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

#pragma warning disable 109
namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntities_ModelWithValidation_StaticJsonSerializer : StaticJsonSerializerBase<ModelWithValidation>
    {
        static IStaticSerializer<ModelWithValidation> _instance = default(IStaticSerializer<ModelWithValidation>);
		
		public CALLAZACloudAPIClientsMobileClientEntities_ModelWithValidation_StaticJsonSerializer() : base(false) { }

		
		public static IStaticSerializer<ModelWithValidation> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_ModelWithValidation_StaticJsonSerializer());

		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "NAME", 0 },
			{ "AGE", 1 },
		};

        protected override void ReadProperty(ModelWithValidation entity, string propertyName, JsonReader reader, out char? overChar)
        {
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadAgeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
        }

		private void ReadNameValue(ModelWithValidation entity, JsonReader reader, out char? overChar)
        {
            
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

		private void ReadAgeValue(ModelWithValidation entity, JsonReader reader, out char? overChar)
        {
            
			entity.Age = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }


        protected override void SerializeCore(JsonWriter writer, ModelWithValidation entity)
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
						var value = entity.Name;
						if(value != null)
						{
							objectWriter.WritePropertyName("Name");
							writer.WriteStringValue(value);
						}
                    }
					objectWriter.WritePropertyName("Age");
					writer.Write(entity.Age);
                }
            }
        }
    }
}
#pragma warning restore 109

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
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterDomainValues_StaticJsonSerializer : StaticJsonSerializerBase<MasterDomainValues>
    {
        static IStaticSerializer<MasterDomainValues> _instance = default(IStaticSerializer<MasterDomainValues>);
		
		public CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterDomainValues_StaticJsonSerializer() : base(false) { }

		
		public static IStaticSerializer<MasterDomainValues> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesMaster_MasterDomainValues_StaticJsonSerializer());

		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "STATES", 0 },
			{ "COUNTRIES", 1 },
		};

        protected override void ReadProperty(MasterDomainValues entity, string propertyName, JsonReader reader, out char? overChar)
        {
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadStatesValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCountriesValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
        }

		private void ReadStatesValue(MasterDomainValues entity, JsonReader reader, out char? overChar)
        {
			switch(reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case JsonReaderExtension.CollectionType.Single:
					var __statesSingle = new List<State>();
					State __statesSingleItem;
					__statesSingleItem = CALLAZACloudAPIClientsMobileClientEntitiesMaster_State_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					__statesSingle.Add(__statesSingleItem);
					entity.States = (IReadOnlyList<State>)__statesSingle;
					break;
				case JsonReaderExtension.CollectionType.Collection:
					var __states = new List<State>();
					State __statesItem = default(State);
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						
            			__statesItem = CALLAZACloudAPIClientsMobileClientEntitiesMaster_State_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
            			__states.Add(__statesItem);
					}
					entity.States = (IReadOnlyList<State>)__states;
					break;
			}
        }

		private void ReadCountriesValue(MasterDomainValues entity, JsonReader reader, out char? overChar)
        {
			switch(reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case JsonReaderExtension.CollectionType.Single:
					var __countriesSingle = new List<Country>();
					Country __countriesSingleItem;
					__countriesSingleItem = CALLAZACloudAPIClientsMobileClientEntitiesMaster_Country_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					__countriesSingle.Add(__countriesSingleItem);
					entity.Countries = (IReadOnlyList<Country>)__countriesSingle;
					break;
				case JsonReaderExtension.CollectionType.Collection:
					var __countries = new List<Country>();
					Country __countriesItem = default(Country);
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						
            			__countriesItem = CALLAZACloudAPIClientsMobileClientEntitiesMaster_Country_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
            			__countries.Add(__countriesItem);
					}
					entity.Countries = (IReadOnlyList<Country>)__countries;
					break;
			}
        }


        protected override void SerializeCore(JsonWriter writer, MasterDomainValues entity)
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
						var value = entity.States;
						if(value != null)
						{
							objectWriter.WritePropertyName("States");
							writer.Write('[');
              				bool __statesFirst = true;
              				foreach(var __statesItem in value)
              				{
								if(__statesFirst)
								{
									__statesFirst = false;
								}
								else
								{
									writer.Write(',');
								}
              					if(__statesItem == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesMaster_State_StaticJsonSerializer.Instance.Serialize(writer, __statesItem);
								}
							}
							writer.Write(']');
                        }
                    }
					{
						var value = entity.Countries;
						if(value != null)
						{
							objectWriter.WritePropertyName("Countries");
							writer.Write('[');
              				bool __countriesFirst = true;
              				foreach(var __countriesItem in value)
              				{
								if(__countriesFirst)
								{
									__countriesFirst = false;
								}
								else
								{
									writer.Write(',');
								}
              					if(__countriesItem == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									CALLAZACloudAPIClientsMobileClientEntitiesMaster_Country_StaticJsonSerializer.Instance.Serialize(writer, __countriesItem);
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

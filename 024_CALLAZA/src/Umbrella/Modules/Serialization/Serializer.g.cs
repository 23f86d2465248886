using System;
using System.Collections.Generic;

using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	#region CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital
	#region CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital (De)Serializer
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital> _instance;
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(17, StringComparer.OrdinalIgnoreCase)
		{
			{ "HOSPITALPHONES",  0 },
			{ "VIRTUALPHONE",  1 },
			{ "TIMEZONEID",  2 },
			{ "TIMEZONECURRENTUTCOFFSET",  3 },
			{ "ISAPIREGISTERED",  4 },
			{ "HOSPITALTYPE",  5 },
			{ "STATUS",  6 },
			{ "NEWHOSPITALNUMBER",  7 },
			{ "ADDRESS",  8 },
			{ "COORDINATES",  9 },
			{ "OPENINGHOURS",  10 },
			{ "GENERALINFORMATION",  11 },
			{ "ISEMRTURNEDON",  12 },
			{ "WEBSITEDOMAIN",  13 },
			{ "ONLINESTOREURL",  14 },
			{ "NAME",  15 },
			{ "ID",  16 }
		};
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital_StaticJsonSerializer"/> class.
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital_StaticJsonSerializer()
			: base(false)
		{
		}
		
		/// <summary>
		/// Gets the instance of the serializer.
		/// </summary>
		public static Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Hospital_StaticJsonSerializer());

		/// <summary>
		/// Deserializes a known property, or skips the value if the property name is unknown.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadHospitalPhonesValue(entity, reader, out overChar);
					break;
				case 1:
					ReadVirtualPhoneValue(entity, reader, out overChar);
					break;
				case 2:
					ReadTimeZoneIdValue(entity, reader, out overChar);
					break;
				case 3:
					ReadTimeZoneCurrentUTCOffsetValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIsApiRegisteredValue(entity, reader, out overChar);
					break;
				case 5:
					ReadHospitalTypeValue(entity, reader, out overChar);
					break;
				case 6:
					ReadStatusValue(entity, reader, out overChar);
					break;
				case 7:
					ReadNewHospitalNumberValue(entity, reader, out overChar);
					break;
				case 8:
					ReadAddressValue(entity, reader, out overChar);
					break;
				case 9:
					ReadCoordinatesValue(entity, reader, out overChar);
					break;
				case 10:
					ReadOpeningHoursValue(entity, reader, out overChar);
					break;
				case 11:
					ReadGeneralInformationValue(entity, reader, out overChar);
					break;
				case 12:
					ReadIsEmrTurnedOnValue(entity, reader, out overChar);
					break;
				case 13:
					ReadWebsiteDomainValue(entity, reader, out overChar);
					break;
				case 14:
					ReadOnlineStoreUrlValue(entity, reader, out overChar);
					break;
				case 15:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 16:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadHospitalPhonesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var nextChar = reader.ReadNonWhiteSpaceChar();
			var collectionType = reader.OpenCollection(nextChar, out overChar);
			switch(collectionType)
			{
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var tmp = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone item;
					item = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhone_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					tmp.Add(item);
					entity.HospitalPhones = tmp;
					break;
				}
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var tmp = new List<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone>();
					global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone item = null;
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						item = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhone_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						tmp.Add(item);
					}
					entity.HospitalPhones = tmp;
					break;
				}
			}
		}
		
		private void ReadVirtualPhoneValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VirtualPhone = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadTimeZoneIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TimeZoneId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadTimeZoneCurrentUTCOffsetValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var fromStr = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TimeZoneCurrentUTCOffset = System.TimeSpan.Parse(fromStr, System.Globalization.CultureInfo.InvariantCulture);
		}
		
		private void ReadIsApiRegisteredValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsApiRegistered = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadHospitalTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HospitalType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadStatusValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var str = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter.FromString(str);
		}
		
		private void ReadNewHospitalNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.NewHospitalNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadAddressValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Address = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Address_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadCoordinatesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Coordinates = CALLAZACloudAPIClientsMobileClientEntitiesHospitals_GeoCoordinates_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadOpeningHoursValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OpeningHours = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadGeneralInformationValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.GeneralInformation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIsEmrTurnedOnValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsEmrTurnedOn = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadWebsiteDomainValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.WebsiteDomain = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadOnlineStoreUrlValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OnlineStoreUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadNameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		private void ReadIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital entity)
		{
			if(entity is object obj0) {} else
			{
				writer.WriteNullValue();
				return;
			}
			using(var jsonObj = writer.OpenObject())
			{
				if(entity.HospitalPhones is IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone> obj) 
				{
					jsonObj.WritePropertyName("HospitalPhones");
					writer.Write('[');
					var isFirst = true;
					foreach(var item in (obj)) 
					{
						if(!isFirst)
						{
							writer.Write(',');
						}
						isFirst = false;
						if(item is global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone obj2) 
						{
							CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhone_StaticJsonSerializer.Instance.Serialize(writer, obj2);
						} else
						{
							writer.WriteNullValue();
						}
					}
					writer.Write(']');
				}
				
				if(entity.VirtualPhone is string obj3) 
				{
					jsonObj.WritePropertyName("VirtualPhone");
					writer.WriteStringValue(obj3);
				}
				
				if(entity.TimeZoneId is string obj4) 
				{
					jsonObj.WritePropertyName("TimeZoneId");
					writer.WriteStringValue(obj4);
				}
				
				if(entity.TimeZoneCurrentUTCOffset.ToString() is string obj5) 
				{
					jsonObj.WritePropertyName("TimeZoneCurrentUTCOffset");
					writer.WriteStringValue(obj5);
				}
				jsonObj.WritePropertyName("IsApiRegistered");
				writer.Write(entity.IsApiRegistered);
				
				if(entity.HospitalType is string obj6) 
				{
					jsonObj.WritePropertyName("HospitalType");
					writer.WriteStringValue(obj6);
				}
				
				if(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter.ToString(entity.Status) is string obj7) 
				{
					jsonObj.WritePropertyName("Status");
					writer.WriteStringValue(obj7);
				}
				
				if(entity.NewHospitalNumber is string obj8) 
				{
					jsonObj.WritePropertyName("NewHospitalNumber");
					writer.WriteStringValue(obj8);
				}
				
				if(entity.Address is global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address obj9) 
				{
					jsonObj.WritePropertyName("Address");
					CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Address_StaticJsonSerializer.Instance.Serialize(writer, obj9);
				}
				
				if(entity.Coordinates is global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates obj10) 
				{
					jsonObj.WritePropertyName("Coordinates");
					CALLAZACloudAPIClientsMobileClientEntitiesHospitals_GeoCoordinates_StaticJsonSerializer.Instance.Serialize(writer, obj10);
				}
				
				if(entity.OpeningHours is string obj11) 
				{
					jsonObj.WritePropertyName("OpeningHours");
					writer.WriteStringValue(obj11);
				}
				
				if(entity.GeneralInformation is string obj12) 
				{
					jsonObj.WritePropertyName("GeneralInformation");
					writer.WriteStringValue(obj12);
				}
				
				if(entity.IsEmrTurnedOn is bool obj13) 
				{
					jsonObj.WritePropertyName("IsEmrTurnedOn");
					writer.Write(obj13);
				}
				
				if(entity.WebsiteDomain is string obj14) 
				{
					jsonObj.WritePropertyName("WebsiteDomain");
					writer.WriteStringValue(obj14);
				}
				
				if(entity.OnlineStoreUrl is string obj15) 
				{
					jsonObj.WritePropertyName("OnlineStoreUrl");
					writer.WriteStringValue(obj15);
				}
				
				if(entity.Name is string obj16) 
				{
					jsonObj.WritePropertyName("Name");
					writer.WriteStringValue(obj16);
				}
				
				if(entity.Id is string obj17) 
				{
					jsonObj.WritePropertyName("Id");
					writer.WriteStringValue(obj17);
				}
			}
		}
	}
	#endregion
	
	#endregion
	
}

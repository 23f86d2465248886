using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Master;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.LifeStages;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization.Json;
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// A serializer that is defined for the type <see cref="Country"/>.
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesMaster_Country_StaticJsonSerializer : StaticJsonSerializerBase<Country>
	{
		private static IStaticSerializer<Country> _instance = default(IStaticSerializer<Country>);
		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
			{
				{ "CODE", 0},
				{ "NAME", 1},
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesMaster_Country_StaticJsonSerializer() : base(false)
		{
		}
		public static IStaticSerializer<Country> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesMaster_Country_StaticJsonSerializer());
		protected override void ReadProperty(Country entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCodeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadCodeValue(Country entity, JsonReader reader, out char? overChar)
		{
			entity.Code = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNameValue(Country entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, Country entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				var val_Code = entity.Code;
				if (val_Code != null)
				{
					objWriter.WritePropertyName("Code");
					writer.WriteStringValue(val_Code);
				}
				var val_Name = entity.Name;
				if (val_Name != null)
				{
					objWriter.WritePropertyName("Name");
					writer.WriteStringValue(val_Name);
				}
			}
		}
	}
	/// <summary>
	/// A serializer that is defined for the type <see cref="State"/>.
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesMaster_State_StaticJsonSerializer : StaticJsonSerializerBase<State>
	{
		private static IStaticSerializer<State> _instance = default(IStaticSerializer<State>);
		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase)
			{
				{ "CODE", 0},
				{ "NAME", 1},
				{ "NAMEABBREVIATION", 2},
				{ "COUNTRYCODE", 3},
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesMaster_State_StaticJsonSerializer() : base(false)
		{
		}
		public static IStaticSerializer<State> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesMaster_State_StaticJsonSerializer());
		protected override void ReadProperty(State entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCodeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 2:
					ReadNameAbbreviationValue(entity, reader, out overChar);
					break;
				case 3:
					ReadCountryCodeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadCodeValue(State entity, JsonReader reader, out char? overChar)
		{
			entity.Code = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNameValue(State entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadNameAbbreviationValue(State entity, JsonReader reader, out char? overChar)
		{
			entity.NameAbbreviation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCountryCodeValue(State entity, JsonReader reader, out char? overChar)
		{
			entity.CountryCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, State entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				var val_Code = entity.Code;
				if (val_Code != null)
				{
					objWriter.WritePropertyName("Code");
					writer.WriteStringValue(val_Code);
				}
				var val_Name = entity.Name;
				if (val_Name != null)
				{
					objWriter.WritePropertyName("Name");
					writer.WriteStringValue(val_Name);
				}
				var val_NameAbbreviation = entity.NameAbbreviation;
				if (val_NameAbbreviation != null)
				{
					objWriter.WritePropertyName("NameAbbreviation");
					writer.WriteStringValue(val_NameAbbreviation);
				}
				var val_CountryCode = entity.CountryCode;
				if (val_CountryCode != null)
				{
					objWriter.WritePropertyName("CountryCode");
					writer.WriteStringValue(val_CountryCode);
				}
			}
		}
	}
	/// <summary>
	/// A serializer that is defined for the type <see cref="LifeStageBreed"/>.
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStageBreed_StaticJsonSerializer : StaticJsonSerializerBase<LifeStageBreed>
	{
		private static IStaticSerializer<LifeStageBreed> _instance = default(IStaticSerializer<LifeStageBreed>);
		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
			{
				{ "BREEDNAME", 0},
				{ "BREEDIMAGE", 1},
				{ "BREEDURL", 2},
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStageBreed_StaticJsonSerializer() : base(false)
		{
		}
		public static IStaticSerializer<LifeStageBreed> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesLifeStages_LifeStageBreed_StaticJsonSerializer());
		protected override void ReadProperty(LifeStageBreed entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadBreedNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadBreedImageValue(entity, reader, out overChar);
					break;
				case 2:
					ReadBreedUrlValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadBreedNameValue(LifeStageBreed entity, JsonReader reader, out char? overChar)
		{
			entity.BreedName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadBreedImageValue(LifeStageBreed entity, JsonReader reader, out char? overChar)
		{
			entity.BreedImage = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadBreedUrlValue(LifeStageBreed entity, JsonReader reader, out char? overChar)
		{
			entity.BreedUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, LifeStageBreed entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				var val_BreedName = entity.BreedName;
				if (val_BreedName != null)
				{
					objWriter.WritePropertyName("BreedName");
					writer.WriteStringValue(val_BreedName);
				}
				var val_BreedImage = entity.BreedImage;
				if (val_BreedImage != null)
				{
					objWriter.WritePropertyName("BreedImage");
					writer.WriteStringValue(val_BreedImage);
				}
				var val_BreedUrl = entity.BreedUrl;
				if (val_BreedUrl != null)
				{
					objWriter.WritePropertyName("BreedUrl");
					writer.WriteStringValue(val_BreedUrl);
				}
			}
		}
	}
	/// <summary>
	/// A serializer that is defined for the type <see cref="ResourceType"/>.
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceType_StaticJsonSerializer : StaticJsonSerializerBase<ResourceType>
	{
		private static IStaticSerializer<ResourceType> _instance = default(IStaticSerializer<ResourceType>);
		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
			{
				{ "NAME", 0},
				{ "ID", 1},
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceType_StaticJsonSerializer() : base(false)
		{
		}
		public static IStaticSerializer<ResourceType> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_ResourceType_StaticJsonSerializer());
		protected override void ReadProperty(ResourceType entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadNameValue(ResourceType entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIdValue(ResourceType entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, ResourceType entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				var val_Name = entity.Name;
				if (val_Name != null)
				{
					objWriter.WritePropertyName("Name");
					writer.WriteStringValue(val_Name);
				}
				objWriter.WritePropertyName("Id");
				writer.Write(entity.Id);
			}
		}
	}
	/// <summary>
	/// A serializer that is defined for the type <see cref="GeoCoordinates"/>.
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_GeoCoordinates_StaticJsonSerializer : StaticJsonSerializerBase<GeoCoordinates>
	{
		private static IStaticSerializer<GeoCoordinates> _instance = default(IStaticSerializer<GeoCoordinates>);
		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
			{
				{ "LONGITUDE", 0},
				{ "LATITUDE", 1},
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_GeoCoordinates_StaticJsonSerializer() : base(false)
		{
		}
		public static IStaticSerializer<GeoCoordinates> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_GeoCoordinates_StaticJsonSerializer());
		protected override void ReadProperty(GeoCoordinates entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadLongitudeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadLatitudeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadLongitudeValue(GeoCoordinates entity, JsonReader reader, out char? overChar)
		{
			entity.Longitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadLatitudeValue(GeoCoordinates entity, JsonReader reader, out char? overChar)
		{
			entity.Latitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, GeoCoordinates entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				objWriter.WritePropertyName("Longitude");
				writer.Write(entity.Longitude);
				objWriter.WritePropertyName("Latitude");
				writer.Write(entity.Latitude);
			}
		}
	}
	/// <summary>
	/// A serializer that is defined for the type <see cref="Address"/>.
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Address_StaticJsonSerializer : StaticJsonSerializerBase<Address>
	{
		private static IStaticSerializer<Address> _instance = default(IStaticSerializer<Address>);
		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>(6, StringComparer.OrdinalIgnoreCase)
			{
				{ "ADDRESSLINE1", 0},
				{ "ADDRESSLINE2", 1},
				{ "CITY", 2},
				{ "STATE", 3},
				{ "ZIPCODE", 4},
				{ "COUNTRY", 5},
			};
		public CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Address_StaticJsonSerializer() : base(false)
		{
		}
		public static IStaticSerializer<Address> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_Address_StaticJsonSerializer());
		protected override void ReadProperty(Address entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAddressLine1Value(entity, reader, out overChar);
					break;
				case 1:
					ReadAddressLine2Value(entity, reader, out overChar);
					break;
				case 2:
					ReadCityValue(entity, reader, out overChar);
					break;
				case 3:
					ReadStateValue(entity, reader, out overChar);
					break;
				case 4:
					ReadZipCodeValue(entity, reader, out overChar);
					break;
				case 5:
					ReadCountryValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadAddressLine1Value(Address entity, JsonReader reader, out char? overChar)
		{
			entity.AddressLine1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadAddressLine2Value(Address entity, JsonReader reader, out char? overChar)
		{
			entity.AddressLine2 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCityValue(Address entity, JsonReader reader, out char? overChar)
		{
			entity.City = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadStateValue(Address entity, JsonReader reader, out char? overChar)
		{
			entity.State = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadZipCodeValue(Address entity, JsonReader reader, out char? overChar)
		{
			entity.ZipCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCountryValue(Address entity, JsonReader reader, out char? overChar)
		{
			entity.Country = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(JsonWriter writer, Address entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				var val_AddressLine1 = entity.AddressLine1;
				if (val_AddressLine1 != null)
				{
					objWriter.WritePropertyName("AddressLine1");
					writer.WriteStringValue(val_AddressLine1);
				}
				var val_AddressLine2 = entity.AddressLine2;
				if (val_AddressLine2 != null)
				{
					objWriter.WritePropertyName("AddressLine2");
					writer.WriteStringValue(val_AddressLine2);
				}
				var val_City = entity.City;
				if (val_City != null)
				{
					objWriter.WritePropertyName("City");
					writer.WriteStringValue(val_City);
				}
				var val_State = entity.State;
				if (val_State != null)
				{
					objWriter.WritePropertyName("State");
					writer.WriteStringValue(val_State);
				}
				var val_ZipCode = entity.ZipCode;
				if (val_ZipCode != null)
				{
					objWriter.WritePropertyName("ZipCode");
					writer.WriteStringValue(val_ZipCode);
				}
				var val_Country = entity.Country;
				if (val_Country != null)
				{
					objWriter.WritePropertyName("Country");
					writer.WriteStringValue(val_Country);
				}
			}
		}
	}
}

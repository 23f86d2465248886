/*
 * Writes and reads the HospitalPhoneType enum as a JSON string, through a converter and a
 * serializer that works only through that converter. The converter's static constructor fills a
 * forward table of five member names for writing. It also fills a case-insensitive reverse table
 * of ten keys for reading: the five names plus the strings "0" to "4". The serializer exposes one
 * lazily created instance and adapts the converter to IStaticSerializer, both as typed methods and
 * as object-based explicit interface methods that forward to them. Every unreadable input reads as
 * None.
 */
using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter
	{
		/// <summary>
		/// Forward table used by both ToString overloads. A cast value that is not one of the five
		/// listed members is missing here and makes the indexer throw KeyNotFoundException.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType> _reversedValues;

		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType> value)
		{
			if (!value.HasValue)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType value)
		{
			return _values[value];
		}

		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType FromString(string value)
		{
			// The null test must come before TryGetValue, which throws ArgumentNullException on a
			// null key.
			if (value != null && _reversedValues.TryGetValue(value, out var outputValue))
			{
				return outputValue;
			}

			// None is both a real member and the fallback. As a result "None", "none", "0", null
			// and an unlisted string such as "Mobile" all produce None.
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.None;
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType, string>(5);
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.None, "None");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Main, "Main");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Fax, "Fax");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Backline, "Backline");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Afterhour, "Afterhour");
			_values = dictionary;

			// Capacity ten matches the five names plus five numeric strings. The OrdinalIgnoreCase
			// comparer is what makes "FAX" and "fax" match "Fax".
			var reverseDictionary = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType>(10, global::System.StringComparer.OrdinalIgnoreCase);
			reverseDictionary.Add("None", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.None);
			reverseDictionary.Add("Main", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Main);
			reverseDictionary.Add("Fax", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Fax);
			reverseDictionary.Add("Backline", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Backline);
			reverseDictionary.Add("Afterhour", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Afterhour);
			// Digit keys are matched as whole strings, so "2" yields Fax, while " 2" or "02" falls
			// back to None.
			reverseDictionary.Add("0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.None);
			reverseDictionary.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Main);
			reverseDictionary.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Fax);
			reverseDictionary.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Backline);
			reverseDictionary.Add("4", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType.Afterhour);
			_reversedValues = reverseDictionary;
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType> Instance
		{
			get
			{
				// Creates the single instance on the first read and returns that same instance on
				// every later read.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticSerializer());
			}
		}

		private CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			// The object is unboxed to the enum. Passing null here throws NullReferenceException,
			// and a boxed value of another type throws InvalidCastException.
			Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType)value);
		}

		public void Serialize(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType value)
		{
			// Always writes a JSON string and never a number, even though reading also accepts
			// numeric strings.
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter.ToString(value));
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			// Boxes the typed result so that callers who know only the non-generic interface
			// receive an object.
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhoneType Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			// ReadString is given firstChar and fills overChar, which this method returns to its
			// caller untouched. The string it yields then goes through FromString with its None
			// fallback.
			var stringValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalPhoneType_StaticConverter.FromString(stringValue);
		}
	}
}

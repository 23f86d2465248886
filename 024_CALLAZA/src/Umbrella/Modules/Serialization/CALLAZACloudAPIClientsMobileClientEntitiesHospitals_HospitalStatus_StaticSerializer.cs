/*
 * Converts the HospitalStatus enum to and from JSON strings. A static converter class builds two
 * tables once: a forward table of eight member names and a case-insensitive reverse table of
 * sixteen keys, the names plus "0" to "7". The serializer class adds no logic of its own. It
 * routes writing through the converter's ToString, and reading through the JSON reader and then
 * FromString. Unknown is the fallback, so unmatched text is read without raising an error. A
 * single instance, created on first use, serves all callers.
 */
using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter
	{
		/// <summary>
		/// Forward table. Writing a value cast from a number that has no entry here throws
		/// KeyNotFoundException from the indexer.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus, string> _values;
		/// <summary>
		/// Reverse table. Keys are compared ordinally, without regard to case.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus> _reversedValues;

		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus> value)
		{
			// A missing value is returned as null instead of throwing, unlike the forward lookup
			// below on an unlisted member.
			if (!value.HasValue)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus value)
		{
			return _values[value];
		}

		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus FromString(string value)
		{
			// Null is checked before the lookup because TryGetValue rejects a null key with
			// ArgumentNullException.
			if (value != null && _reversedValues.TryGetValue(value, out var outputValue))
			{
				return outputValue;
			}

			// Reached for null and for text that matches neither a name nor a digit, for example
			// "Open" or "8". These give the same result as "Unknown" or "0".
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Unknown;
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter()
		{
			// Eight entries, one per listed member. ToString can name only the members added here.
			var dictionary = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus, string>(8);
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Unknown, "Unknown");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Active, "Active");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Closed, "Closed");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Merged, "Merged");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Pending, "Pending");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Sold, "Sold");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Transferred, "Transferred");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Cancelled, "Cancelled");
			_values = dictionary;

			// Sixteen keys, two per member. Add throws on duplicates, so a new name must not equal
			// an existing one when case is ignored, and its numeric string must also be new.
			var reverseDictionary = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus>(16, global::System.StringComparer.OrdinalIgnoreCase);
			reverseDictionary.Add("Unknown", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Unknown);
			reverseDictionary.Add("Active", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Active);
			reverseDictionary.Add("Closed", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Closed);
			reverseDictionary.Add("Merged", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Merged);
			reverseDictionary.Add("Pending", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Pending);
			reverseDictionary.Add("Sold", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Sold);
			reverseDictionary.Add("Transferred", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Transferred);
			reverseDictionary.Add("Cancelled", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Cancelled);
			// Numeric keys are exact strings, so "5" gives Sold while "5.0" or "+5" is unmatched
			// and gives Unknown.
			reverseDictionary.Add("0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Unknown);
			reverseDictionary.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Active);
			reverseDictionary.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Closed);
			reverseDictionary.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Merged);
			reverseDictionary.Add("4", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Pending);
			reverseDictionary.Add("5", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Sold);
			reverseDictionary.Add("6", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Transferred);
			reverseDictionary.Add("7", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus.Cancelled);
			_reversedValues = reverseDictionary;
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus> Instance
		{
			get
			{
				// Created when first read and reused afterwards. Nothing else calls the private
				// constructor.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticSerializer());
			}
		}

		private CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			// Unboxes the argument. Null throws NullReferenceException because the target type is
			// not nullable.
			Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus)value);
		}

		public void Serialize(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus value)
		{
			// Writes the exact member name, for example Transferred as "Transferred", and never
			// the numeric form.
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter.ToString(value));
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			// Returns the typed result boxed as an object for the non-generic interface.
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			// overChar comes from ReadString and is handed back to the caller as it is.
			var stringValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Never fails on unmatched text, because FromString turns it into Unknown.
			return CALLAZACloudAPIClientsMobileClientEntitiesHospitals_HospitalStatus_StaticConverter.FromString(stringValue);
		}
	}
}

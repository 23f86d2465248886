/*
 * Writes and reads the EMREntityType enum as a JSON string. The static converter keeps a forward
 * table for writing and a case-insensitive reverse table for reading, and its static constructor
 * fills both once. The serializer class wraps the converter behind the IStaticSerializer interface
 * through a single lazily created instance. Serialize turns the value into its member name and
 * writes it. Deserialize reads a JSON string and hands it to FromString, so a round trip of any
 * listed member returns that same member.
 */
using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType> _reversedValues;

		/// <summary>
		/// Null in, null out. Any other value goes through the same forward lookup as the
		/// non-nullable overload, and the nullable serializer relies on this after it has checked
		/// HasValue.
		/// </summary>
		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType> value)
		{
			if (!value.HasValue)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType value)
		{
			return _values[value];
		}

		/// <summary>
		/// A null input skips the table, since TryGetValue would throw on a null key. Otherwise the
		/// case-insensitive table is tried, so both "patientfinding" and "3" yield PatientFinding.
		/// </summary>
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType FromString(string value)
		{
			if (value != null && _reversedValues.TryGetValue(value, out var outputValue))
			{
				return outputValue;
			}

			// This is the fallback for null and for any text not in the table, for example
			// "Unknown" or "4". Such input cannot be told apart from a real Assessment.
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.Assessment;
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType, string>(3);
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.Assessment, "Assessment");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.MedicalPlanNote, "MedicalPlanNote");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.PatientFinding, "PatientFinding");
			_values = dictionary;

			// Holds every name plus one numeric string per member, six keys in all. Add throws on
			// a duplicate key, and under this comparer two names that differ only in case count as
			// duplicates, which would make the type fail to initialise.
			var reverseDictionary = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType>(6, global::System.StringComparer.OrdinalIgnoreCase);
			reverseDictionary.Add("Assessment", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.Assessment);
			reverseDictionary.Add("MedicalPlanNote", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.MedicalPlanNote);
			reverseDictionary.Add("PatientFinding", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.PatientFinding);
			reverseDictionary.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.Assessment);
			reverseDictionary.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.MedicalPlanNote);
			reverseDictionary.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType.PatientFinding);
			_reversedValues = reverseDictionary;
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType> Instance
		{
			get
			{
				// Created on first access and reused afterwards. The constructor is private, so
				// this property is the only way to get an instance.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticSerializer());
			}
		}

		private CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			// Unboxing a null object to this non-nullable enum throws NullReferenceException, so
			// the untyped entry point cannot write JSON null.
			Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType)value);
		}

		public void Serialize(JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType value)
		{
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter.ToString(value));
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.EMREntityType Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			// ReadString fills overChar, and this method returns it to the caller untouched.
			var stringValue = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_EMREntityType_StaticConverter.FromString(stringValue);
		}
	}
}

/*
 * Converts PatientConcernStatus to and from JSON strings for the plain enum and its nullable form.
 * The static converter fills two tables once: a four-entry member-to-name table and a
 * case-insensitive table of names and the digit strings 7 to 10. Both serializers read only
 * through the converter. Serialize writes the member name, and Deserialize reads a string and
 * resolves it, turning unknown text into Active. The nullable serializer writes JSON null for null
 * and returns null for a null or empty string before conversion.
 */
#pragma warning disable
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Holds tables shared by the two serializers below; the static constructor builds them once.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter
	{
		/// <summary>
		/// Holds one name for each of the four members; ToString indexes it and throws
		/// KeyNotFoundException for a member not listed.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus, string> _values;
		/// <summary>
		/// Holds eight keys, the four names and the digit strings 7, 8, 9 and 10, compared with
		/// OrdinalIgnoreCase.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus> _reversedValues;

		/// <summary>
		/// Returns null for null; the nullable serializer reaches this overload only with a
		/// non-null value.
		/// </summary>
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus? value)
		{
			if (value == null)
			{
				return null;
			}
			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus value)
		{
			return _values[value];
		}

		/// <summary>
		/// Falls back to Active for null or unmatched text. Traced: "resolved" finds Resolved
		/// ignoring case and "10" finds Deleted, while "0" or "Closed" match no key and so give
		/// Active.
		/// </summary>
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus FromString(string value)
		{
			// Checking null first keeps a null key away from TryGetValue, which would throw
			// ArgumentNullException.
			if (value != null && _reversedValues.TryGetValue(value, out var result))
			{
				return result;
			}
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Active;
		}

		/// <summary>
		/// Runs before first use so both tables are full when read; capacities 4 and 8 equal the
		/// entry counts, and Add throws on any repeated key.
		/// </summary>
		static CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter()
		{
			var tmp0 = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus, string>(4);
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Active, "Active");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Inactive, "Inactive");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Resolved, "Resolved");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Deleted, "Deleted");
			_values = tmp0;
			var tmp1 = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus>(8, global::System.StringComparer.OrdinalIgnoreCase);
			tmp1.Add("Active", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Active);
			tmp1.Add("Inactive", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Inactive);
			tmp1.Add("Resolved", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Resolved);
			tmp1.Add("Deleted", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Deleted);
			// Digit keys start at 7 and map in the same order as the names above, so "0" to "6"
			// match nothing and fall back to Active.
			tmp1.Add("7", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Active);
			tmp1.Add("8", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Inactive);
			tmp1.Add("9", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Resolved);
			tmp1.Add("10", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus.Deleted);
			_reversedValues = tmp1;
		}
	}

	/// <summary>
	/// Non-nullable serializer obtained through the lazily created Instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus> Instance
		{
			get
			{
				// Creates the instance on the first read and reuses it after that.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticSerializer());
			}
		}

		private CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticSerializer()
		{
		}

		/// <summary>
		/// Unboxes the object, so a null or a value of another type makes the cast throw.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus value)
		{
			// Writes the name as a JSON string, for example "Inactive".
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.ToString(value));
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		=> Deserialize(reader, firstChar, out overChar);

		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			// Sends any string, null or empty included, to FromString, so such input reads back as
			// Active.
			var value = reader.ReadString(firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.FromString(value);
		}
	}

	/// <summary>
	/// Nullable serializer that shares the same converter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus?>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus?> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus?> Instance
		{
			get
			{
				// Creates the instance on the first read and reuses it after that.
				return _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticSerializer());
			}
		}

		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus?)value);

		/// <summary>
		/// Writes JSON null for a null value and otherwise the member name, with the return
		/// preventing a second write.
		/// </summary>
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.ToString(value));
				return;
			}
			writer.WriteNullValue();
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		=> Deserialize(reader, firstChar, out overChar);

		/// <summary>
		/// Turns null or empty text into null and converts other text, so "" gives null here but
		/// Active in the non-nullable serializer, and an unknown name still gives Active.
		/// </summary>
		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			if (!string.IsNullOrEmpty(value))
			{
				return CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.FromString(value);
			}
			return null;
		}
	}
}
#pragma warning restore

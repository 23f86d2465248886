/*
 * Serializes the ConcernRemoveReason enum and its nullable form for the Uno JSON reader and
 * writer, each through a lazily created single instance. Both rely on a ConcernRemoveReason static
 * converter: Serialize writes the string from its ToString, and Deserialize hands the string read
 * to its FromString. The nullable serializer writes JSON null for a null value and returns null
 * for null or empty input without calling the converter.
 */
#pragma warning disable
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Non-nullable serializer; the private constructor makes Instance the only way to obtain it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason> Instance
		{
			get
			{
				// Creates the instance on the first read and reuses it after that.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticSerializer());
			}
		}

		private CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticSerializer()
		{
		}

		/// <summary>
		/// The untyped path unboxes the object to the enum, so a null or a value of another type
		/// throws here.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason value)
		{
			// Writes the converter's string for the value as a JSON string value.
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter.ToString(value));
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		=> Deserialize(reader, firstChar, out overChar);

		/// <summary>
		/// Has no null or empty check: whatever string the reader returns, null included, goes to
		/// FromString, so FromString's result decides how missing text is handled.
		/// </summary>
		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter.FromString(value);
		}
	}

	/// <summary>
	/// Nullable counterpart that uses the same Instance pattern.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason?>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason?> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason?> Instance
		{
			get
			{
				// Creates the instance on the first read and reuses it after that.
				return _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticSerializer());
			}
		}

		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason?)value);

		/// <summary>
		/// Writes a null as JSON null and any other value as a string through the converter; the
		/// return stops a second write.
		/// </summary>
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter.ToString(value));
				return;
			}
			writer.WriteNullValue();
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		=> Deserialize(reader, firstChar, out overChar);

		/// <summary>
		/// Returns null for null or empty text before FromString is reached, so only non-empty
		/// strings are converted.
		/// </summary>
		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			if (!string.IsNullOrEmpty(value))
			{
				return CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter.FromString(value);
			}
			return null;
		}
	}
}
#pragma warning restore

/*
 * Converts IdentityProviderType to and from JSON strings, for both the plain enum and its nullable
 * form. A static converter builds a member-to-name table and a case-insensitive table of names and
 * digit strings once, and every lookup in both serializers goes through it. The plain serializer
 * writes the name and reads any string back, turning unknown text into Custom. The nullable
 * serializer adds a null path on each side: it writes a null value as JSON null and turns a null
 * or empty string read back into null before consulting the converter.
 */
#pragma warning disable
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Holds lookup tables shared by both serializers below; the static constructor fills them once
	/// and nothing here changes them afterwards.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter
	{
		/// <summary>
		/// Holds one name per member; a member absent here makes ToString throw
		/// KeyNotFoundException.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType, string> _values;
		/// <summary>
		/// Holds the names plus the digit strings 0 to 4, matched with OrdinalIgnoreCase.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType> _reversedValues;

		/// <summary>
		/// Keeps null as null; the nullable serializer calls it only after its own null check, so
		/// from there it always reaches the lookup.
		/// </summary>
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType? value)
		{
			if (value == null)
			{
				return null;
			}
			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType value)
		{
			return _values[value];
		}

		/// <summary>
		/// Gives Custom for null or unmatched text. For example, "apple" yields Apple, "2" yields
		/// Google, and "Other" or "5" yield Custom, which cannot then be told apart from a real
		/// Custom.
		/// </summary>
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType FromString(string value)
		{
			// Testing for null before TryGetValue avoids the ArgumentNullException a Dictionary
			// raises for a null key.
			if (value != null && _reversedValues.TryGetValue(value, out var result))
			{
				return result;
			}
			return global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Custom;
		}

		/// <summary>
		/// Builds both tables before the converter is first used; capacities 5 and 10 equal the
		/// entry counts, and Add throws on any repeated key.
		/// </summary>
		static CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter()
		{
			var tmp0 = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType, string>(5);
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Custom, "Custom");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Facebook, "Facebook");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Google, "Google");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Twitter, "Twitter");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Apple, "Apple");
			_values = tmp0;
			var tmp1 = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType>(10, global::System.StringComparer.OrdinalIgnoreCase);
			tmp1.Add("Custom", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Custom);
			tmp1.Add("Facebook", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Facebook);
			tmp1.Add("Google", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Google);
			tmp1.Add("Twitter", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Twitter);
			tmp1.Add("Apple", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Apple);
			// Digit keys follow the same order as the names above, so a number written as text
			// also resolves.
			tmp1.Add("0", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Custom);
			tmp1.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Facebook);
			tmp1.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Google);
			tmp1.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Twitter);
			tmp1.Add("4", global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType.Apple);
			_reversedValues = tmp1;
		}
	}

	/// <summary>
	/// Serializer for the non-nullable enum, obtained through the lazily created Instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType> Instance
		{
			get
			{
				// The first read creates and stores the instance; every later read reuses it.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticSerializer());
			}
		}

		private CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticSerializer()
		{
		}

		/// <summary>
		/// Unboxes the object, so a null or a value of another type makes the cast throw.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType value)
		{
			// Writes the name as a JSON string, for example "Google".
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.ToString(value));
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		=> Deserialize(reader, firstChar, out overChar);

		public global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			// Sends the string read straight to FromString, so null or empty text becomes Custom
			// here instead of an error.
			var value = reader.ReadString(firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.FromString(value);
		}
	}

	/// <summary>
	/// Serializer for IdentityProviderType? that wraps the same converter with explicit null
	/// handling.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType?>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType?> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType?> Instance
		{
			get
			{
				// Creates the instance on the first read and reuses it after that.
				return _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticSerializer());
			}
		}

		private Nullable_CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticSerializer()
		{
		}

		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType?)value);

		/// <summary>
		/// Writes a value as its name and a null as JSON null rather than an empty string; the
		/// return keeps the writer from emitting both.
		/// </summary>
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType? value)
		{
			if (value != null)
			{
				writer.WriteStringValue(CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.ToString(value));
				return;
			}
			writer.WriteNullValue();
		}

		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		=> Deserialize(reader, firstChar, out overChar);

		/// <summary>
		/// Turns null or empty text into null, so "" reads back as null here but as Custom in the
		/// non-nullable serializer; other text goes to FromString, where unknown names still fall
		/// back to Custom.
		/// </summary>
		public global::CALLAZA.CloudAPI.Clients.Mobile.Entities.IdentityProviderType? Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			if (!string.IsNullOrEmpty(value))
			{
				return CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.FromString(value);
			}
			return null;
		}
	}
}
#pragma warning restore

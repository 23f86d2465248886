/*
 * Converts MedicationType values to and from their JSON string form using two lookup tables that
 * the static constructor fills once. ToString looks up the name for a value. FromString reads a
 * name or a numeric string back and falls back to Preventative when the input is null or not
 * recognised. Both MedicationType serializers, plain and nullable, do their string work through
 * these methods.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter
	{
		/// <summary>
		/// Value-to-name table used by both ToString overloads. It holds only the three members
		/// added in the static constructor, so the indexer throws KeyNotFoundException for any
		/// other value, such as an integer cast to the enum that matches no entry.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType, string> _values;

		/// <summary>
		/// Name-to-value table used by FromString. It accepts each member name and also the strings
		/// "1", "2" and "3".
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> _reversedValues;

		/// <summary />
		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> value)
		{
			// An empty nullable becomes a null string instead of a table lookup.
			if (!value.HasValue)
			{
				return null;
			}
			return _values[value.Value];
		}

		/// <summary />
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType value) => _values[value];

		/// <summary />
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType FromString(string value)
		{
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType __result__;
			// The null check comes first because Dictionary throws on a null key. TryGetValue
			// reports unknown text without an exception, so "Chronic", "chronic" and "2" all
			// return Chronic.
			if (value != null && _reversedValues.TryGetValue(value, out __result__))
			{
				return __result__;
			}
			else
			{
				// Null, empty or unknown text such as "Unknown" ends here and reads as
				// Preventative, the same result as a real "Preventative" or "1".
				return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Preventative;
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesClients_MedicationType_StaticConverter()
		{
			// Add throws on a duplicate key, so a repeated member here would make the type
			// initializer fail the first time the class is used.
			global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType, string> __values__ = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType, string>(3);
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Preventative, "Preventative");
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Chronic, "Chronic");
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Nutrition, "Nutrition");
			_values = __values__;
			// OrdinalIgnoreCase matches without culture rules and ignores letter case. Two keys
			// that differ only in case would therefore collide and make Add throw. The capacity of
			// 6 covers the three names plus the three numeric strings.
			global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType> __reversedValues__ = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType>(6, global::System.StringComparer.OrdinalIgnoreCase);
			__reversedValues__.Add("Preventative", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Preventative);
			__reversedValues__.Add("Chronic", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Chronic);
			__reversedValues__.Add("Nutrition", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Nutrition);
			// The numeric strings map as listed: "1" to Preventative, "2" to Chronic and "3" to
			// Nutrition.
			__reversedValues__.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Preventative);
			__reversedValues__.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Chronic);
			__reversedValues__.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationType.Nutrition);
			_reversedValues = __reversedValues__;
		}
	}
}

#pragma warning restore 109

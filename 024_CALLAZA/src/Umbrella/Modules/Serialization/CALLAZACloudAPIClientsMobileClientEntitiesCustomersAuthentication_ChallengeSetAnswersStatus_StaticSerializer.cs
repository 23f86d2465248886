/*
 * Converts the ChallengeSetAnswersStatus enum to and from JSON strings using two lookup tables
 * that a static constructor builds once. The static converter owns both tables. ToString reads the
 * member-to-name table, and FromString reads a case-insensitive table of names and digit strings,
 * falling back to ChallengeSetNotFound. The serializer class is a lazily created single instance
 * for the Uno JSON reader and writer. Its Serialize writes the name as a JSON string, and its
 * Deserialize reads a string and passes it to FromString.
 */
#pragma warning disable
namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Holds lookup tables shared by every serializer of this enum; they are filled once before
	/// first use, and nothing here changes them afterwards.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter
	{
		/// <summary>
		/// Maps each member to its name, with one entry for each of the five members added in the
		/// static constructor; ToString indexes it directly.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus, string> _values;
		/// <summary>
		/// Maps text to a member: each name plus the digit strings 0 to 4, ten keys in all,
		/// compared case-insensitively.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus> _reversedValues;

		/// <summary>
		/// Returns null for a null input, otherwise does the same lookup as the non-nullable
		/// overload; a member missing from _values makes the dictionary indexer throw
		/// KeyNotFoundException.
		/// </summary>
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus? value)
		{
			if (value == null)
			{
				return null;
			}
			return _values[value.Value];
		}

		/// <summary>
		/// Has no null case: the name comes straight from _values, so WrongAnswers gives
		/// "WrongAnswers".
		/// </summary>
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus value)
		{
			return _values[value];
		}

		/// <summary>
		/// Never throws and never returns null, because null or unmatched text falls back to
		/// ChallengeSetNotFound. For example, "wronganswers" matches WrongAnswers under the
		/// ignore-case comparer, "3" also gives WrongAnswers, and "7" or "Unknown" give
		/// ChallengeSetNotFound.
		/// </summary>
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus FromString(string value)
		{
			// The null test comes first because a Dictionary throws ArgumentNullException when
			// TryGetValue receives a null key.
			if (value != null && _reversedValues.TryGetValue(value, out var result))
			{
				return result;
			}
			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.ChallengeSetNotFound;
		}

		/// <summary>
		/// Runs once before any member of the class is first accessed, so both tables are complete
		/// whenever ToString or FromString reads them.
		/// </summary>
		static CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter()
		{
			// Capacity 5 matches the five members; Add throws ArgumentException on a duplicate
			// key, so each member can appear only once.
			var tmp0 = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus, string>(5);
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.ChallengeSetNotFound, "ChallengeSetNotFound");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.InvalidChallengeSetState, "InvalidChallengeSetState");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.IncompleteAnswers, "IncompleteAnswers");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.WrongAnswers, "WrongAnswers");
			tmp0.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.Success, "Success");
			_values = tmp0;
			// Capacity 10 covers five names plus five digit strings; OrdinalIgnoreCase makes
			// "SUCCESS" and "success" hit the same key, so two names differing only in case could
			// not both be added.
			var tmp1 = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus>(10, global::System.StringComparer.OrdinalIgnoreCase);
			tmp1.Add("ChallengeSetNotFound", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.ChallengeSetNotFound);
			tmp1.Add("InvalidChallengeSetState", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.InvalidChallengeSetState);
			tmp1.Add("IncompleteAnswers", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.IncompleteAnswers);
			tmp1.Add("WrongAnswers", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.WrongAnswers);
			tmp1.Add("Success", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.Success);
			// Digit strings map to members in the same order as the names above, which lets
			// FromString accept a number sent as text.
			tmp1.Add("0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.ChallengeSetNotFound);
			tmp1.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.InvalidChallengeSetState);
			tmp1.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.IncompleteAnswers);
			tmp1.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.WrongAnswers);
			tmp1.Add("4", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus.Success);
			_reversedValues = tmp1;
		}
	}

	/// <summary>
	/// Uno JSON serializer for the non-nullable enum; the private constructor leaves Instance as
	/// the only way to obtain one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticSerializer : global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus> _instance;

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus> Instance
		{
			get
			{
				// The first read creates the instance and stores it; later reads return the stored
				// one.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticSerializer());
			}
		}

		private CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticSerializer()
		{
		}

		/// <summary>
		/// Untyped entry point: the object must be a boxed ChallengeSetAnswersStatus, because the
		/// cast to a non-nullable enum throws on null or on any other type.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		=> Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus value)
		{
			// Always writes the member name as a JSON string, never its number.
			writer.WriteStringValue(CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter.ToString(value));
		}

		/// <summary>
		/// Untyped entry point that boxes the result of the typed Deserialize.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		=> Deserialize(reader, firstChar, out overChar);

		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			// Passes firstChar to the reader as given and returns overChar from it unchanged; the
			// text read goes to FromString, so unknown text becomes ChallengeSetNotFound rather
			// than an error.
			var value = reader.ReadString(firstChar, out overChar);
			return CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter.FromString(value);
		}
	}
}
#pragma warning restore

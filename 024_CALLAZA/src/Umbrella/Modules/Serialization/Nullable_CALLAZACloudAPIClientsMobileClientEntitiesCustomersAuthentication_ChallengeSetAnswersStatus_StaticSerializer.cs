/*
 * Reads and writes a nullable ChallengeSetAnswersStatus as a JSON string or JSON null. Serialize
 * writes JSON null when there is no value and otherwise the string returned by the
 * ChallengeSetAnswersStatus converter. Deserialize reads a string, returns an empty value for null
 * or empty text, and hands any other text to that converter. The shared instance comes from
 * Instance, and the untyped interface members cast or box and forward to the typed methods.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus>>
	{
		/// <summary>
		/// Set on the first read of Instance and reused afterwards. The private constructor means
		/// Instance is the only way to get one.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus>> _instance;

		/// <summary />
		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticSerializer());

		/// <summary />
		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticSerializer()
		{
		}

		/// <summary>
		/// A null object casts to an empty nullable rather than throwing, so the untyped path can
		/// produce JSON null.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus>)value);
		/// <summary />
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus> value)
		{
			// The local keeps the nullable type for both the check and the converter call.
			global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus> __value__ = value;
			// Only a present value reaches the converter; an empty one is written as JSON null.
			if (__value__.HasValue)
			{
				// Passes the still-nullable local to the converter's ToString and writes whatever
				// string comes back.
				global::Uno.Serialization.Json.JsonWriterExtension.WriteStringValue(writer, global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter.ToString(__value__));
			}
			else
			{
				global::Uno.Serialization.Json.JsonWriterExtension.WriteNullValue(writer);
			}
		}

		/// <summary>
		/// Boxes the typed result for the untyped interface; an empty value boxes to null.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		/// <summary />
		public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar)
		{
			// The overChar reported by ReadString is returned to the caller unchanged.
			string __value__ = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Null and "" are taken as no value before the converter is consulted.
			if (!string.IsNullOrEmpty(__value__))
			{
				// Every non-empty string, known or not, goes to the converter, and its result is
				// returned as a present value; unknown text is never turned into no value here.
				return global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChallengeSetAnswersStatus_StaticConverter.FromString(__value__);
			}
			else
			{
				// The empty nullable, which callers observe as null.
				return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus>);
			}
		}
	}
}

#pragma warning restore 109

/*
 * Reads and writes a nullable CommunicationTaskStatus as a JSON string or JSON null. Serialize
 * checks for a value, writes JSON null when there is none, and otherwise writes the name supplied
 * by the task-status converter. Deserialize returns an empty value for a null or empty string and
 * sends any other text to the converter, where unmatched input becomes Canceled. Instance provides
 * the single shared object, and the untyped interface members forward to the typed ones.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus>>
	{
		/// <summary>
		/// Instance creates this on first access. The private constructor leaves Instance as the
		/// only way to obtain an instance.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus>> _instance;

		/// <summary />
		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticSerializer());

		/// <summary />
		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticSerializer()
		{
		}

		/// <summary>
		/// Casting a null object to the nullable type yields an empty value, which the typed
		/// Serialize writes as JSON null.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus>)value);
		/// <summary />
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> value)
		{
			// The copy keeps the nullable type used by the check and the converter call that
			// follow.
			global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> __value__ = value;
			// The presence check writes JSON null for an empty value and keeps the converter's
			// null-returning branch unused on this path.
			if (__value__.HasValue)
			{
				// Calls the nullable ToString overload. A value other than Active, Completed or
				// Canceled still throws in the table lookup.
				global::Uno.Serialization.Json.JsonWriterExtension.WriteStringValue(writer, global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter.ToString(__value__));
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
		public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar)
		{
			// ReadString sets overChar, and the value is handed back to the caller unchanged.
			string __value__ = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Null and "" are read as no value, so the converter's Canceled fallback does not
			// apply to them.
			if (!string.IsNullOrEmpty(__value__))
			{
				// Any non-empty text becomes a member: "61" gives Active, and unknown text such as
				// "Open" gives Canceled.
				return global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter.FromString(__value__);
			}
			else
			{
				// The default of a nullable is the empty value, which callers see as null.
				return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus>);
			}
		}
	}
}

#pragma warning restore 109

/*
 * Plugs CommunicationTaskStatus into the Uno JSON IStaticSerializer contract and writes each value
 * as a JSON string with its name. Reading pulls a string from the reader and resolves it through
 * the task-status converter, where unmatched text becomes Canceled. The one shared instance comes
 * from Instance. The untyped interface members cast or box and forward to the typed methods.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus>
	{
		/// <summary>
		/// Instance creates this lazily on first access. The private constructor makes Instance the
		/// only way to get one.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> _instance;

		/// <summary />
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticSerializer());

		/// <summary />
		private CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticSerializer()
		{
		}

		/// <summary>
		/// Unboxing a null object to the enum throws, so callers of this path must supply a boxed
		/// CommunicationTaskStatus.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus)value);
		/// <summary />
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus value)
		{
			// The converter lookup throws for a value other than Active, Completed or Canceled,
			// and nothing is written in that case.
			global::Uno.Serialization.Json.JsonWriterExtension.WriteStringValue(writer, global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter.ToString(value));
		}

		/// <summary>
		/// Boxes the typed result so the untyped interface can return it as object.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		/// <summary />
		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar)
		{
			// The overChar value set by ReadString goes back to the caller as is.
			string __value__ = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Null or unknown text yields Canceled here; no exception is raised for it by the
			// converter.
			return global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter.FromString(__value__);
		}
	}
}

#pragma warning restore 109

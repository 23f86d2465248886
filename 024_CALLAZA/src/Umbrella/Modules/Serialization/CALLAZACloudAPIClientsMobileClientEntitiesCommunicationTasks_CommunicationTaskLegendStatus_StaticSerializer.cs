/*
 * Plugs CommunicationTaskLegendStatus into the Uno JSON IStaticSerializer contract and writes each
 * value as a JSON string holding its name. Reading takes a string from the reader and resolves it
 * through the legend-status converter, which treats unknown text as None. A single lazily created
 * instance is shared through Instance. The untyped interface members cast or box and then forward
 * to the typed Serialize and Deserialize.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal sealed class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus>
	{
		/// <summary>
		/// Filled on the first read of Instance and reused afterwards. The private constructor
		/// leaves Instance as the only way to obtain one.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> _instance;

		/// <summary />
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticSerializer());

		/// <summary />
		private CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticSerializer()
		{
		}

		/// <summary>
		/// The cast unboxes the object, so a null argument throws instead of writing anything.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus)value);
		/// <summary />
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus value)
		{
			// Uses the non-nullable ToString overload. A value outside None, Urgent, UrgentOverdue
			// and Overdue throws in the table lookup before the writer is called.
			global::Uno.Serialization.Json.JsonWriterExtension.WriteStringValue(writer, global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter.ToString(value));
		}

		/// <summary>
		/// Boxes the typed result so the untyped interface can return it as object.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		/// <summary />
		public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar)
		{
			// ReadString receives the first character already consumed by the caller, and the
			// overChar it produces is passed back unchanged.
			string __value__ = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// A null or unrecognised string maps to None, so this path has no separate no-value
			// result.
			return global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter.FromString(__value__);
		}
	}
}

#pragma warning restore 109

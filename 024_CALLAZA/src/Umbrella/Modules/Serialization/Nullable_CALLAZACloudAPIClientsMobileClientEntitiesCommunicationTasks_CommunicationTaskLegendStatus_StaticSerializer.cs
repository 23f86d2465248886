/*
 * Reads and writes a nullable CommunicationTaskLegendStatus as a JSON string or JSON null. On
 * output, an empty value becomes JSON null and a present value becomes its name from the
 * legend-status converter. On input, a null or empty string becomes an empty value, and any other
 * text is resolved by the converter, which maps unknown text to None. A shared instance is reached
 * through Instance, and the untyped interface members forward to the typed methods.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal sealed class Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticSerializer
		: global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus>>
	{
		/// <summary>
		/// Assigned on the first read of Instance. The private constructor makes Instance the only
		/// source of an object.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus>> _instance;

		/// <summary />
		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus>> Instance => _instance ?? (_instance = new Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticSerializer());

		/// <summary />
		private Nullable_CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticSerializer()
		{
		}

		/// <summary>
		/// A null object casts to an empty nullable without an exception, so the untyped path can
		/// write JSON null.
		/// </summary>
		void global::Uno.Serialization.Json.IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus>)value);
		/// <summary />
		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> value)
		{
			// The local keeps the nullable type for both the presence check and the converter
			// call.
			global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> __value__ = value;
			// An empty value goes to JSON null here, so the converter never sees it.
			if (__value__.HasValue)
			{
				// Uses the nullable overload of ToString. A value outside the four known members
				// throws KeyNotFoundException before anything is written.
				global::Uno.Serialization.Json.JsonWriterExtension.WriteStringValue(writer, global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter.ToString(__value__));
			}
			else
			{
				global::Uno.Serialization.Json.JsonWriterExtension.WriteNullValue(writer);
			}
		}

		/// <summary>
		/// Boxes the typed result; an empty nullable boxes to a null object.
		/// </summary>
		object global::Uno.Serialization.Json.IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar) => Deserialize(reader, firstChar, out overChar);
		/// <summary />
		public global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out global::System.Nullable<char> overChar)
		{
			// The overChar produced by ReadString passes straight back to the caller.
			string __value__ = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, firstChar, out overChar);
			// Null and "" both give no value. Because of this, an empty string reads as null here
			// even though the converter alone would turn it into None.
			if (!string.IsNullOrEmpty(__value__))
			{
				// Non-empty text always gets a member: "2" yields UrgentOverdue, and "xyz" yields
				// None through the converter's fallback.
				return global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter.FromString(__value__);
			}
			else
			{
				// The empty nullable, seen by callers as null.
				return default(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus>);
			}
		}
	}
}

#pragma warning restore 109

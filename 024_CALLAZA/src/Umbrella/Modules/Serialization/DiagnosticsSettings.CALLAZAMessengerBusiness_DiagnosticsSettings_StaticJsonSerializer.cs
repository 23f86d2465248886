#pragma warning disable
#nullable enable

using System;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Provides methods to serialize and deserialize DiagnosticsSettings at compilation-time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerBusiness_DiagnosticsSettings_StaticJsonSerializer : IStaticSerializer<CALLAZA.Messenger.Business.DiagnosticsSettings>, IStaticSerializer
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Business.DiagnosticsSettings> _instance;
		private CALLAZAMessengerBusiness_DiagnosticsSettings_StaticJsonSerializer() {}

		/// <summary>
		/// Gets the singleton instance of the serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Business.DiagnosticsSettings> Instance => _instance ?? (_instance = new CALLAZAMessengerBusiness_DiagnosticsSettings_StaticJsonSerializer());


		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.Messenger.Business.DiagnosticsSettings.Builder> _builder => CALLAZAMessengerBusiness_DiagnosticsSettings_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		/// <summary>
		/// Deserializes into an object of type DiagnosticsSettings.
		/// </summary>
		public global::CALLAZA.Messenger.Business.DiagnosticsSettings Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			var objectBuilder = _builder.Deserialize(reader, firstChar, out overChar);
			if (objectBuilder == null)
			{
				return null;
			}

			return objectBuilder.ToImmutable();
		}

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, value as global::CALLAZA.Messenger.Business.DiagnosticsSettings);
		}

		/// <summary>
		/// Serializes an object of type DiagnosticsSettings.
		/// </summary>
		public void Serialize(JsonWriter writer, global::CALLAZA.Messenger.Business.DiagnosticsSettings entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = CALLAZAMessengerClient_ConfigurationType_StaticConverter.ToString(entity.Environment);
				if (value != null)
				{
					objectWriter.WritePropertyName("Environment");
					writer.WriteStringValue(value);
				}
			}
		}
	}
}

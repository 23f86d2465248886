namespace Umbrella.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	/// <summary>
	/// Strongly typed JsonSerializer implementation for type <![CDATA[ CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException ]]>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntities_SerializableException_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException> _instance = null;

		public CALLAZACloudAPIClientsMobileClientEntities_SerializableException_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntities_SerializableException_StaticJsonSerializer());
			}
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase) {
			{ "MESSAGE", 0 },
			{ "STACKTRACE", 1 },
			{ "INNEREXCEPTION", 2 },
			{ "SOURCE", 3 }
		};

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // MESSAGE -> Message
					ReadMessageValue(entity, reader, out overChar);
					break;
				case 1: // STACKTRACE -> StackTrace
					ReadStackTraceValue(entity, reader, out overChar);
					break;
				case 2: // INNEREXCEPTION -> InnerException
					ReadInnerExceptionValue(entity, reader, out overChar);
					break;
				case 3: // SOURCE -> Source
					ReadSourceValue(entity, reader, out overChar);
					break;
				default:
					// Skip unknown properties for forward compatibility
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadMessageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Message = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadStackTraceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.StackTrace = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadInnerExceptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.InnerException = Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadSourceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Source = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.SerializableException entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var writerObject = writer.OpenObject())
			{
				var value_Message = entity.Message;
				if (value_Message != null)
				{
					writerObject.WritePropertyName("Message");
					writer.WriteStringValue(value_Message);
				}
				var value_StackTrace = entity.StackTrace;
				if (value_StackTrace != null)
				{
					writerObject.WritePropertyName("StackTrace");
					writer.WriteStringValue(value_StackTrace);
				}
				var value_InnerException = entity.InnerException;
				if (value_InnerException != null)
				{
					writerObject.WritePropertyName("InnerException");
					Instance.Serialize(writer, value_InnerException);
				}
				var value_Source = entity.Source;
				if (value_Source != null)
				{
					writerObject.WritePropertyName("Source");
					writer.WriteStringValue(value_Source);
				}
			}
		}
	}
}

/*
 * Reads and writes a three-field message entity as JSON, where every field is a string.
 * ReadProperty looks up each incoming name case-insensitively and sends it to a string reader.
 * Unknown names are skipped. SerializeCore writes only the non-null fields, so an entity whose
 * fields are all null becomes an empty object "{}".
 */
#pragma warning disable 1591 // disable warning: Missing XML comment for publicly visible type or member

#nullable disable

using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_MosioClientMessage_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage> _instance = null;
		/// <summary>
		/// Each key is matched with OrdinalIgnoreCase against the incoming property name. The index
		/// selects the case in ReadProperty, and both must stay in step.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "CLIENTPHONE", 0 },
			{ "VIRTUALNUMBER", 1 },
			{ "MESSAGE", 2 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_MosioClientMessage_StaticJsonSerializer()
			: 
		base(false)
		{
		}
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_MosioClientMessage_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names that are not mapped give -1 and go to the default branch, which discards their
			// values.
			int index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadClientPhoneValue(entity, reader, out overChar);
					break;
				case 1:
					ReadVirtualNumberValue(entity, reader, out overChar);
					break;
				case 2:
					ReadMessageValue(entity, reader, out overChar);
					break;
				default:
					// Skipping consumes the whole value and still sets overChar, so parsing goes
					// on at the next property.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadClientPhoneValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The value is read as a string starting at its first non-whitespace character, and
			// the reader passes the trailing character out through overChar.
			entity.ClientPhone = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVirtualNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VirtualNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMessageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Message = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MosioClientMessage entity)
		{
			// A null message is written as the JSON null literal.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var objectWriter = writer.OpenObject())
			{
				// Each field is written only when non-null. For example, a message with only
				// Message set gives {"Message":"..."} and no ClientPhone or VirtualNumber keys.
				string clientPhoneValue = entity.ClientPhone;
				if(clientPhoneValue != null)
				{
					objectWriter.WritePropertyName("ClientPhone");
					writer.WriteStringValue(clientPhoneValue);
				}
				
				string virtualNumberValue = entity.VirtualNumber;
				if(virtualNumberValue != null)
				{
					objectWriter.WritePropertyName("VirtualNumber");
					writer.WriteStringValue(virtualNumberValue);
				}
				
				string messageValue = entity.Message;
				if(messageValue != null)
				{
					objectWriter.WritePropertyName("Message");
					writer.WriteStringValue(messageValue);
				}
			}
		}
	}
}

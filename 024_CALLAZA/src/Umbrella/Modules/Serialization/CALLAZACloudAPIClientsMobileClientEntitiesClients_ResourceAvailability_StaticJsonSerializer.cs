/*
 * Maps an availability entity to and from JSON. Its only field is a boolean. Reading looks the
 * name up case-insensitively and reads a boolean, or skips unknown names. Writing always emits
 * that one field inside an object, or null for a null entity.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ResourceAvailability_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability> _instance = null;
		/// <summary>
		/// There is a single entry; any other name, such as "available", is not in the map and its
		/// value is skipped.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
		{
			{ "ISAVAILABLE", 0 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ResourceAvailability_StaticJsonSerializer()
			: 
		base(false)
		{
		}
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability> Instance
		{
			get
			{
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ResourceAvailability_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A lookup miss gives -1, which falls to SkipItem so the reader stays aligned.
			int index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadIsAvailableValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIsAvailableValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The boolean value is read starting from its first non-whitespace character.
			entity.IsAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			// IsAvailable is a value type, so it is written every time, even when false.
			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("IsAvailable");
				writer.Write(entity.IsAvailable);
			}
		}
	}
}

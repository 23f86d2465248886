/*
 * Maps a rewards entity to and from JSON by hand, with no reflection. On reading, ReadProperty is
 * called once per JSON property name and routes the value to one typed reader per field. Names it
 * does not know are skipped. On writing, SerializeCore emits all three fields in a fixed order
 * inside one object. Each read path passes the reader's leftover character out through overChar,
 * so the caller can go on parsing from the right place.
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
	public sealed class CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewards_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards> _instance = null;
		/// <summary>
		/// Keys are stored in upper case but compared with OrdinalIgnoreCase, so "earnedPoints",
		/// "EarnedPoints" and "EARNEDPOINTS" all map to index 0. The indexes must match the case
		/// labels in ReadProperty.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "EARNEDPOINTS", 0 },
			{ "TARGETPOINTS", 1 },
			{ "TARGETREWARDVALUE", 2 },
		};

		public CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewards_StaticJsonSerializer()
			: 
		base(false)
		{
		}
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards> Instance
		{
			get
			{
				// The first access creates the serializer and stores it in the static field; later
				// accesses return that same object.
				return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesClients_ClientRewards_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name that is not in the map gives -1, which falls to the default branch. For
			// example, "bonus" is skipped and its value is consumed.
			int index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadEarnedPointsValue(entity, reader, out overChar);
					break;
				case 1:
					ReadTargetPointsValue(entity, reader, out overChar);
					break;
				case 2:
					ReadTargetRewardValueValue(entity, reader, out overChar);
					break;
				default:
					// The unknown value is still read past, so the next property name starts at
					// the correct position.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadEarnedPointsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Each typed read starts from the first non-whitespace character of the value, which
			// the reader gets before parsing the number.
			entity.EarnedPoints = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTargetPointsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TargetPoints = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTargetRewardValueValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// TargetRewardValue is read as a decimal, while the two point counts are read as
			// integers.
			entity.TargetRewardValue = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientRewards entity)
		{
			// A null entity becomes a JSON null literal instead of an empty object.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			// All three fields are value types, so every one is written, with PascalCase names
			// that the case-insensitive map reads back.
			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("EarnedPoints");
				writer.Write(entity.EarnedPoints);
				objectWriter.WritePropertyName("TargetPoints");
				writer.Write(entity.TargetPoints);
				objectWriter.WritePropertyName("TargetRewardValue");
				writer.Write(entity.TargetRewardValue);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1648:InheritDocMustBeUsedWithInheritingClass", Justification="Generated Code")]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification="Generated Code")]
	[SuppressMessage("ReSharper", "UnusedParameter.Local")]
	[SuppressMessage("ReSharper", "RedundantUsingDirective")]
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_AuthenticationToken_Builder_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.Messenger.Client.AuthenticationToken.Builder>
	{
		#pragma warning disable
		private static IStaticSerializer<global::CALLAZA.Messenger.Client.AuthenticationToken.Builder> _instance = null;
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "UNIQUE_NAME", 0 },
			{ "EXP", 1 }
		};
		#pragma warning restore

		public CALLAZAMessengerClient_AuthenticationToken_Builder_StaticJsonSerializer() :
			base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Client.AuthenticationToken.Builder> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_AuthenticationToken_Builder_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.Messenger.Client.AuthenticationToken.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadEmailValue(entity, reader, out overChar);
					break;
				case 1:
					ReadExpirationValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadEmailValue(global::CALLAZA.Messenger.Client.AuthenticationToken.Builder entity, JsonReader reader, out char? overChar) => 
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadExpirationValue(global::CALLAZA.Messenger.Client.AuthenticationToken.Builder entity, JsonReader reader, out char? overChar) => 
			entity.Expiration = UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Client.AuthenticationToken.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var obj = writer.OpenObject())
			{
				#pragma warning disable
				///////////////////////////////////////
				// string: Email
				///////////////////////////////////////
				{
					var val = entity.Email;
					if (val != null)
					{
						obj.WritePropertyName("unique_name");
						writer.WriteStringValue(val);
					}
				}
				///////////////////////////////////////
				// DateTimeOffset: Expiration
				///////////////////////////////////////
				{
					var val = entity.Expiration;
					obj.WritePropertyName("exp");
					UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Serialize(writer, val);
				}
				#pragma warning restore
			}
		}
	}
}

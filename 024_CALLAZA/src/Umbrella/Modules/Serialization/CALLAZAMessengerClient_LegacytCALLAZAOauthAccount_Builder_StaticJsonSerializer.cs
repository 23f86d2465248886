/*
 * Converts LegacytCALLAZAOauthAccount.Builder to and from a JSON object holding only RefreshToken.
 * Reading matches that name without regard to case and stores the string value. Any other property
 * is skipped. Writing emits RefreshToken only when it is not null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CALLAZA.Messenger.Client;
using Uno.Serialization.Json;
using Uno;
using Uno.Extensions;
using CALLAZA.Messenger.Client;

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// This class is using the global generator pattern to generator the serailizer / deserializer
	/// code behind the scene.
	/// </summary>
	/// <remarks>WARNING: Do not use this class directly, please use the
	/// 'CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder' type instead.</remarks>
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_Builder_StaticJsonSerializer
		: StaticJsonSerializerBase<global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder>
	{
		private static IStaticSerializer<global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder> _instance = null;

		/// <summary>
		/// The only mapped name is REFRESHTOKEN at index 0, and any casing of it matches.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase){{ "REFRESHTOKEN", 0 }};

		public CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_Builder_StaticJsonSerializer()
			: base(false)
		{
		}

		public static IStaticSerializer<CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder> Instance => 
			_instance ?? (_instance = new CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_Builder_StaticJsonSerializer());

		protected override void ReadProperty(
			global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadRefreshTokenValue(entity, reader, out overChar);
					break;
				default:
					// Any property other than RefreshToken is read past and dropped.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadRefreshTokenValue(
			global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder entity, JsonReader reader, out char? overChar)
		{
			// Skips leading whitespace, then reads the value as a string into the builder.
			entity.RefreshToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder entity)
		{
			// A null builder becomes a JSON null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObjectWriter = writer.OpenObject())
			{
				var refreshTokenValue = entity.RefreshToken;
				// When RefreshToken is null, the object is closed with no properties, so reading
				// it back leaves RefreshToken unset.
				if (refreshTokenValue != null)
				{
					jsonObjectWriter.WritePropertyName("RefreshToken");
					writer.WriteStringValue(refreshTokenValue);
				}
			}
		}
	}
}

#pragma warning disable 219, 618, 1591, 612

using System;
using Uno.Serialization.Json;
using System.Globalization;
using Uno.Extensions;
using System.CodeDom.Compiler;

namespace Umbrella.Modules.Serialization
{
	///<inheritdoc cref="global::CALLAZA.Messenger.Client.ConversationMessagesData"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_ConversationMessagesData_StaticJsonSerializer : IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationMessagesData>
	{
		private static IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationMessagesData> _instance = null;

		private CALLAZAMessengerClient_ConversationMessagesData_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationMessagesData> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new CALLAZAMessengerClient_ConversationMessagesData_StaticJsonSerializer();
			}
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.Messenger.Client.ConversationMessagesData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var result = _builder.Deserialize(reader, firstChar, out overChar);
			return result?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::CALLAZA.Messenger.Client.ConversationMessagesData);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Client.ConversationMessagesData entity)
		{
			if(entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var jsonWriter = writer.OpenObject()) {
				if(entity.NextPageToken != null)
				{
					jsonWriter.WritePropertyName(@"nextPageToken");
					writer.WriteStringValue(entity.NextPageToken);
				}
				if(entity.Messages != null)
				{
					jsonWriter.WritePropertyName(@"items");
					writer.Write('[');
					using(var enumerator = entity.Messages.GetEnumerator())
					{
						if (enumerator.MoveNext())
						{
							if(enumerator.Current == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, enumerator.Current);
							}
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							if(enumerator.Current == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, enumerator.Current);
							}
						}
					}
					writer.Write(']');
				}
			}
		}

		private static IStaticSerializer<global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder> _builder => global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_ConversationMessagesData_Builder_StaticJsonSerializer.Instance;
	}

	///<inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettings"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerBusiness_ApplicationSettings_StaticJsonSerializer : IStaticSerializer<global::CALLAZA.Messenger.Business.ApplicationSettings>
	{
		private static IStaticSerializer<global::CALLAZA.Messenger.Business.ApplicationSettings> _instance = null;

		private CALLAZAMessengerBusiness_ApplicationSettings_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Business.ApplicationSettings> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new CALLAZAMessengerBusiness_ApplicationSettings_StaticJsonSerializer();
			}
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.Messenger.Business.ApplicationSettings Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var result = _builder.Deserialize(reader, firstChar, out overChar);
			return result?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::CALLAZA.Messenger.Business.ApplicationSettings);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Business.ApplicationSettings entity)
		{
			if(entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var jsonWriter = writer.OpenObject()) {
				if(entity.AuthenticationInfo != null)
				{
					jsonWriter.WritePropertyName(@"AuthenticationInfo");
					global::Umbrella.Modules.Serialization.CALLAZAMessengerBusiness_AuthenticationInfo_StaticJsonSerializer.Instance.Serialize(writer, entity.AuthenticationInfo);
				}
				jsonWriter.WritePropertyName(@"IsOnboardingCompleted");
				writer.Write(entity.IsOnboardingCompleted);
				jsonWriter.WritePropertyName(@"AreTermsAccepted");
				writer.Write(entity.AreTermsAccepted);
				if(entity.NotificationsRegistrationId != null)
				{
					jsonWriter.WritePropertyName(@"NotificationsRegistrationId");
					writer.WriteStringValue(entity.NotificationsRegistrationId);
				}
				jsonWriter.WritePropertyName(@"BadgeCount");
				writer.Write((long)entity.BadgeCount);
				if(entity.DiagnosticsStartTime != null)
				{
					var __value = entity.DiagnosticsStartTime.Value.ToString(CultureInfo.InvariantCulture);
					if(__value != null)
					{
						jsonWriter.WritePropertyName(@"DiagnosticsStartTime");
						writer.WriteStringValue(__value);
					}
				}
				if(entity.FailedMessages != null)
				{
					jsonWriter.WritePropertyName(@"FailedMessages");
					writer.Write('{');
					using(var enumerator = entity.FailedMessages.GetEnumerator())
					{
						if (enumerator.MoveNext())
						{
							writer.WritePropertyName(enumerator.Current.Key);
							if(enumerator.Current.Value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								writer.Write('[');
								using(var enumerator2 = enumerator.Current.Value.GetEnumerator())
								{
									if (enumerator2.MoveNext())
									{
										if(enumerator2.Current == null)
										{
											writer.WriteNullValue();
										}
										else
										{
											global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, enumerator2.Current);
										}
									}
									while (enumerator2.MoveNext())
									{
										writer.Write(',');
										if(enumerator2.Current == null)
										{
											writer.WriteNullValue();
										}
										else
										{
											global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, enumerator2.Current);
										}
									}
								}
								writer.Write(']');
							}
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							writer.WritePropertyName(enumerator.Current.Key);
							if(enumerator.Current.Value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								writer.Write('[');
								using(var enumerator3 = enumerator.Current.Value.GetEnumerator())
								{
									if (enumerator3.MoveNext())
									{
										if(enumerator3.Current == null)
										{
											writer.WriteNullValue();
										}
										else
										{
											global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, enumerator3.Current);
										}
									}
									while (enumerator3.MoveNext())
									{
										writer.Write(',');
										if(enumerator3.Current == null)
										{
											writer.WriteNullValue();
										}
										else
										{
											global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, enumerator3.Current);
										}
									}
								}
								writer.Write(']');
							}
						}
					}
					writer.Write('}');
				}
				if(entity.UsernamesRequestedPasscodeReset != null)
				{
					jsonWriter.WritePropertyName(@"UsernamesRequestedPasscodeReset");
					writer.Write('[');
					using(var enumerator4 = entity.UsernamesRequestedPasscodeReset.GetEnumerator())
					{
						if (enumerator4.MoveNext())
						{
							writer.WriteStringValue(enumerator4.Current);
						}
						while (enumerator4.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue(enumerator4.Current);
						}
					}
					writer.Write(']');
				}
				if(entity.UserPersonalNumbers != null)
				{
					jsonWriter.WritePropertyName(@"UserPersonalNumbers");
					writer.Write('{');
					using(var enumerator5 = entity.UserPersonalNumbers.GetEnumerator())
					{
						if (enumerator5.MoveNext())
						{
							writer.WritePropertyName(enumerator5.Current.Key);
							writer.WriteStringValue(enumerator5.Current.Value);
						}
						while (enumerator5.MoveNext())
						{
							writer.Write(',');
							writer.WritePropertyName(enumerator5.Current.Key);
							writer.WriteStringValue(enumerator5.Current.Value);
						}
					}
					writer.Write('}');
				}
			}
		}

		private static IStaticSerializer<global::CALLAZA.Messenger.Business.ApplicationSettings.Builder> _builder => global::Umbrella.Modules.Serialization.CALLAZAMessengerBusiness_ApplicationSettings_Builder_StaticJsonSerializer.Instance;
	}

	///<inheritdoc cref="global::CALLAZA.Messenger.Client.AuthenticationToken"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_AuthenticationToken_StaticJsonSerializer : IStaticSerializer<global::CALLAZA.Messenger.Client.AuthenticationToken>
	{
		private static IStaticSerializer<global::CALLAZA.Messenger.Client.AuthenticationToken> _instance = null;

		private CALLAZAMessengerClient_AuthenticationToken_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Client.AuthenticationToken> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new CALLAZAMessengerClient_AuthenticationToken_StaticJsonSerializer();
			}
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.Messenger.Client.AuthenticationToken Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var result = _builder.Deserialize(reader, firstChar, out overChar);
			return result?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::CALLAZA.Messenger.Client.AuthenticationToken);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Client.AuthenticationToken entity)
		{
			if(entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var jsonWriter = writer.OpenObject()) {
				if(entity.Email != null)
				{
					jsonWriter.WritePropertyName(@"unique_name");
					writer.WriteStringValue(entity.Email);
				}
				jsonWriter.WritePropertyName(@"exp");
				global::Umbrella.Modules.Serialization.UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Serialize(writer, entity.Expiration);
			}
		}

		private static IStaticSerializer<global::CALLAZA.Messenger.Client.AuthenticationToken.Builder> _builder => global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_AuthenticationToken_Builder_StaticJsonSerializer.Instance;
	}

	///<inheritdoc cref="global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_StaticJsonSerializer : IStaticSerializer<global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount>
	{
		private static IStaticSerializer<global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount> _instance = null;

		private CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_StaticJsonSerializer();
			}
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var result = _builder.Deserialize(reader, firstChar, out overChar);
			return result?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount entity)
		{
			if(entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var jsonWriter = writer.OpenObject()) {
				if(entity.RefreshToken != null)
				{
					jsonWriter.WritePropertyName(@"RefreshToken");
					writer.WriteStringValue(entity.RefreshToken);
				}
			}
		}

		private static IStaticSerializer<global::CALLAZA.Messenger.Client.LegacytCALLAZAOauthAccount.Builder> _builder => global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_LegacytCALLAZAOauthAccount_Builder_StaticJsonSerializer.Instance;
	}

	///<inheritdoc cref="global::CALLAZA.Messenger.Business.AuthenticationInfo"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZAMessengerBusiness_AuthenticationInfo_StaticJsonSerializer : IStaticSerializer<global::CALLAZA.Messenger.Business.AuthenticationInfo>
	{
		private static IStaticSerializer<global::CALLAZA.Messenger.Business.AuthenticationInfo> _instance = null;

		private CALLAZAMessengerBusiness_AuthenticationInfo_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Business.AuthenticationInfo> Instance
		{
			get
			{
				return _instance = _instance != null
					? _instance
					: new CALLAZAMessengerBusiness_AuthenticationInfo_StaticJsonSerializer();
			}
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}

		public global::CALLAZA.Messenger.Business.AuthenticationInfo Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var result = _builder.Deserialize(reader, firstChar, out overChar);
			return result?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as global::CALLAZA.Messenger.Business.AuthenticationInfo);
		}

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.Messenger.Business.AuthenticationInfo entity)
		{
			if(entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var jsonWriter = writer.OpenObject()) {
				if(entity.AuthenticatedUser != null)
				{
					jsonWriter.WritePropertyName(@"AuthenticatedUser");
					global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance.Serialize(writer, entity.AuthenticatedUser);
				}
				if(entity.HospitalId != null)
				{
					jsonWriter.WritePropertyName(@"HospitalId");
					writer.WriteStringValue(entity.HospitalId);
				}
				if(entity.AccessToken != null)
				{
					jsonWriter.WritePropertyName(@"AccessToken");
					global::Umbrella.Modules.Serialization.JwtDataDeserializerOfCALLAZAMessengerClient_AuthenticationToken_CustomSerializer.Instance.Serialize(writer, entity.AccessToken);
				}
				jsonWriter.WritePropertyName(@"IsUserAuthenticated");
				writer.Write(entity.IsUserAuthenticated);
			}
		}

		private static IStaticSerializer<global::CALLAZA.Messenger.Business.AuthenticationInfo.Builder> _builder => global::Umbrella.Modules.Serialization.CALLAZAMessengerBusiness_AuthenticationInfo_Builder_StaticJsonSerializer.Instance;
	}

	///<inheritdoc cref="global::System.Reactive.Unit"/>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class SystemReactive_Unit_StaticJsonSerializer : StaticJsonSerializerBase<global::System.Reactive.Unit>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::System.Reactive.Unit> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(0, global::System.StringComparer.OrdinalIgnoreCase);

		public SystemReactive_Unit_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::System.Reactive.Unit> Instance
		{
			get => _instance = _instance != null ? _instance : new SystemReactive_Unit_StaticJsonSerializer();
		}

		protected override void ReadProperty(global::System.Reactive.Unit entity, string propertyName, JsonReader reader, out char? overChar)
		{
			var property = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			reader.SkipItem(out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::System.Reactive.Unit entity)
		{
			if(entity == null) {
				writer.WriteNullValue();
				return;
			}
			using(var jsonWriter = writer.OpenObject()) {
			}
		}
	}
}

#pragma warning restore 219, 618, 1591, 612

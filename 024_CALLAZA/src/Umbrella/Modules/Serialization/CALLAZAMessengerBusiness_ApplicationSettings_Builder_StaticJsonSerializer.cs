using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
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
	public sealed class CALLAZAMessengerBusiness_ApplicationSettings_Builder_StaticJsonSerializer : StaticJsonSerializerBase<CALLAZA.Messenger.Business.ApplicationSettings.Builder>
	{
		#pragma warning disable
		private static IStaticSerializer<global::CALLAZA.Messenger.Business.ApplicationSettings.Builder> _instance = null;
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "AUTHENTICATIONINFO", 0 },
			{ "ISONBOARDINGCOMPLETED", 1 },
			{ "ARETERMSACCEPTED", 2 },
			{ "NOTIFICATIONSREGISTRATIONID", 3 },
			{ "BADGECOUNT", 4 },
			{ "DIAGNOSTICSSTARTTIME", 5 },
			{ "FAILEDMESSAGES", 6 },
			{ "USERNAMESREQUESTEDPASSCODERESET", 7 },
			{ "USERPERSONALNUMBERS", 8 }
		};
		#pragma warning restore

		public CALLAZAMessengerBusiness_ApplicationSettings_Builder_StaticJsonSerializer() :
			base(false)
		{
		}

		public static IStaticSerializer<global::CALLAZA.Messenger.Business.ApplicationSettings.Builder> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZAMessengerBusiness_ApplicationSettings_Builder_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAuthenticationInfoValue(entity, reader, out overChar);
					break;
				case 1:
					ReadIsOnboardingCompletedValue(entity, reader, out overChar);
					break;
				case 2:
					ReadAreTermsAcceptedValue(entity, reader, out overChar);
					break;
				case 3:
					ReadNotificationsRegistrationIdValue(entity, reader, out overChar);
					break;
				case 4:
					ReadBadgeCountValue(entity, reader, out overChar);
					break;
				case 5:
					ReadDiagnosticsStartTimeValue(entity, reader, out overChar);
					break;
				case 6:
					ReadFailedMessagesValue(entity, reader, out overChar);
					break;
				case 7:
					ReadUsernamesRequestedPasscodeResetValue(entity, reader, out overChar);
					break;
				case 8:
					ReadUserPersonalNumbersValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadAuthenticationInfoValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) => 
			entity.AuthenticationInfo = global::Umbrella.Modules.Serialization.CALLAZAMessengerBusiness_AuthenticationInfo_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadIsOnboardingCompletedValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) => 
			entity.IsOnboardingCompleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadAreTermsAcceptedValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) => 
			entity.AreTermsAccepted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadNotificationsRegistrationIdValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) => 
			entity.NotificationsRegistrationId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadBadgeCountValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar) => 
			entity.BadgeCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadDiagnosticsStartTimeValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar)
		{
			var val = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (!string.IsNullOrWhiteSpace(val))
			{
				entity.DiagnosticsStartTime = DateTimeOffset.Parse(val, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
			}
		}

		private void ReadFailedMessagesValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar)
		{
			if (reader.OpenObject(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				var col = ImmutableDictionary.CreateBuilder<string, ImmutableList<global::CALLAZA.Messenger.Client.MessageData>>();

				string key = null;
				while (reader.MoveToNextProperty(ref overChar, ref key, false))
				{
					var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

					if (collectionType == JsonReaderExtension.CollectionType.Single)
					{
						var colVal = ImmutableList.CreateBuilder<global::CALLAZA.Messenger.Client.MessageData>();
						global::CALLAZA.Messenger.Client.MessageData colValue = null;
						colValue = global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						colVal.Add(colValue);
						col[key] = colVal.ToImmutable();
					}
					else if (collectionType == JsonReaderExtension.CollectionType.Collection)
					{
						var colVal = ImmutableList.CreateBuilder<global::CALLAZA.Messenger.Client.MessageData>();
						global::CALLAZA.Messenger.Client.MessageData colValue = null;

						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							colValue = global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							colVal.Add(colValue);
						}
						col[key] = colVal.ToImmutable();
					}
				}
				entity.FailedMessages = col.ToImmutable();
			}
		}

		private void ReadUsernamesRequestedPasscodeResetValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var col = ImmutableList.CreateBuilder<string>();
				string colVal = null;
				colVal = reader.ReadString(overChar.Value, out overChar);
				col.Add(colVal);
				entity.UsernamesRequestedPasscodeReset = col.ToImmutable();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var col = ImmutableList.CreateBuilder<string>();
				string colVal = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					colVal = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					col.Add(colVal);
				}
				entity.UsernamesRequestedPasscodeReset = col.ToImmutable();
			}
		}

		private void ReadUserPersonalNumbersValue(global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity, JsonReader reader, out char? overChar)
		{
			if (reader.OpenObject(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				var col = ImmutableDictionary.CreateBuilder<string, string>();

				string key = null;
				while (reader.MoveToNextProperty(ref overChar, ref key, false))
				{
					col[key] = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				}
				entity.UserPersonalNumbers = col.ToImmutable();
			}
		}

		protected override void SerializeCore(JsonWriter writer, global::CALLAZA.Messenger.Business.ApplicationSettings.Builder entity)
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
				// AuthenticationInfo AuthenticationInfo
				///////////////////////////////////////
				{
					var val = entity.AuthenticationInfo;
					if (val != null)
					{
						obj.WritePropertyName("AuthenticationInfo");
						global::Umbrella.Modules.Serialization.CALLAZAMessengerBusiness_AuthenticationInfo_StaticJsonSerializer.Instance.Serialize(writer, val);
					}
				}
				///////////////////////////////////////
				// bool: IsOnboardingCompleted
				///////////////////////////////////////
				{
					var val = entity.IsOnboardingCompleted;
					obj.WritePropertyName("IsOnboardingCompleted");
					writer.Write(val);
				}
				///////////////////////////////////////
				// bool: AreTermsAccepted
				///////////////////////////////////////
				{
					var val = entity.AreTermsAccepted;
					obj.WritePropertyName("AreTermsAccepted");
					writer.Write(val);
				}
				///////////////////////////////////////
				// string: NotificationsRegistrationId
				///////////////////////////////////////
				{
					var val = entity.NotificationsRegistrationId;
					if (val != null)
					{
						obj.WritePropertyName("NotificationsRegistrationId");
						writer.WriteStringValue(val);
					}
				}
				///////////////////////////////////////
				// int: BadgeCount
				///////////////////////////////////////
				{
					var val = entity.BadgeCount;
					obj.WritePropertyName("BadgeCount");
					writer.Write(val);
				}
				///////////////////////////////////////
				// DateTimeOffset? DiagnosticsStartTime
				///////////////////////////////////////
				{
					var val = entity.DiagnosticsStartTime;
					if (val != null)
					{
						var str = val.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
						if (str != null)
						{
							obj.WritePropertyName("DiagnosticsStartTime");
							writer.WriteStringValue(str);
						}
					}
				}
				///////////////////////////////////////
				// ImmutableDictionary<string, ImmutableList<global::CALLAZA.Messenger.Client.MessageData>>: FailedMessages
				///////////////////////////////////////
				{
					var val = entity.FailedMessages;
					if (val != null)
					{
						obj.WritePropertyName("FailedMessages");
						writer.Write('{');
						using (var enumerator = val.GetEnumerator())
						if (enumerator.MoveNext())
						{
							writer.WritePropertyName(enumerator.Current.Key);
							{
								var currentData = enumerator.Current.Value;

								if (currentData == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									writer.Write('[');
									using (var dataEnumerator = currentData.GetEnumerator())
									if (dataEnumerator.MoveNext())
									{
										var currentVal = dataEnumerator.Current;

										if (currentVal == null)
										{
											writer.WriteNullValue();
										}
										else
										{
											global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, currentVal);
										}

										while (dataEnumerator.MoveNext())
										{
											writer.Write(',');

											currentVal = dataEnumerator.Current;

											if (currentVal == null)
											{
												writer.WriteNullValue();
											}
											else
											{
												global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, currentVal);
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

								var currentData = enumerator.Current.Value;

								if (currentData == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									writer.Write('[');
									using (var dataEnumerator = currentData.GetEnumerator())
									if (dataEnumerator.MoveNext())
									{
										var currentVal = dataEnumerator.Current;

										if (currentVal == null)
										{
											writer.WriteNullValue();
										}
										else
										{
											global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, currentVal);
										}

										while (dataEnumerator.MoveNext())
										{
											writer.Write(',');

											currentVal = dataEnumerator.Current;

											if (currentVal == null)
											{
												writer.WriteNullValue();
											}
											else
											{
												global::Umbrella.Modules.Serialization.CALLAZAMessengerClient_MessageData_StaticJsonSerializer.Instance.Serialize(writer, currentVal);
											}
										}
									}
									writer.Write(']');
								}
							}
						}
						writer.Write('}');
					}
				}
				///////////////////////////////////////
				// ImmutableList<string>: UsernamesRequestedPasscodeReset
				///////////////////////////////////////
				{
					var val = entity.UsernamesRequestedPasscodeReset;
					if (val != null)
					{
						obj.WritePropertyName("UsernamesRequestedPasscodeReset");
						writer.Write('[');
						using (var enumerator = val.GetEnumerator())
						if (enumerator.MoveNext())
						{
							var currentVal = enumerator.Current;

							writer.WriteStringValue(currentVal);

							while (enumerator.MoveNext())
							{
								writer.Write(',');

								currentVal = enumerator.Current;

								writer.WriteStringValue(currentVal);
							}
						}
						writer.Write(']');
					}
				}
				///////////////////////////////////////
				// ImmutableDictionary<string, string>: UserPersonalNumbers
				///////////////////////////////////////
				{
					var val = entity.UserPersonalNumbers;
					if (val != null)
					{
						obj.WritePropertyName("UserPersonalNumbers");
						writer.Write('{');
						using (var enumerator = val.GetEnumerator())
						if (enumerator.MoveNext())
						{
							writer.WritePropertyName(enumerator.Current.Key);
							writer.WriteStringValue(enumerator.Current.Value);
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								writer.WritePropertyName(enumerator.Current.Key);

								writer.WriteStringValue(enumerator.Current.Value);
							}
						}
						writer.Write('}');
					}
				}
				#pragma warning restore
			}
		}
	}
}

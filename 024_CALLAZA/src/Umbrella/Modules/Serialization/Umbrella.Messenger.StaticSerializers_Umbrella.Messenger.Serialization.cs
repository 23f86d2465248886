/*
 * Converts five API contract types (three error-detail objects, an application-not-supported
 * detail and a keyed collection of authenticated users) to and from JSON, one sealed serializer
 * class per type. Reading goes through ReadProperty, which looks up each incoming JSON property
 * name in a case-insensitive static map and sends it to a per-property reader method or skips the
 * value. Writing goes through SerializeCore, which opens one JSON object and writes only the
 * non-null properties in a fixed order. The user-collection serializer hands each dictionary value
 * to the AuthenticatedUser serializer's shared Instance, in both directions.
 */
#pragma warning disable

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientContracts_ServerErrorExceptionDetails_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails>
	{
		/// <summary>
		/// Cached instance behind Instance; it stays null until Instance is first read.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails> _instance;
		/// <summary>
		/// Maps upper-case JSON property names to the case numbers used in ReadProperty; the static
		/// constructor fills it once.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientContracts_ServerErrorExceptionDetails_StaticJsonSerializer()
			: base(false)
		{
		}

		/// <summary>
		/// Creates the serializer on first access and returns the same object afterwards, so
		/// callers and other serializers can share one instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_ServerErrorExceptionDetails_StaticJsonSerializer());

		/// <summary>
		/// Called once per property name met while reading an object; overChar passes back any
		/// character already consumed past the value, so the caller can continue from it.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1 and falls to the default case; because the map
			// ignores case, "subsystems" and "SubSystems" both reach case 0.
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0:
					ReadSubsystemsValue(entity, reader, out overChar);
					break;
				case 1:
					ReadReadableIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadOperationIdValue(entity, reader, out overChar);
					break;
				case 3:
					ReadMessagesValue(entity, reader, out overChar);
					break;
				// Unknown properties are consumed and discarded, so extra fields in the payload do
				// not break the read; this includes JoinedSubsystems and JoinedMessages, which
				// SerializeCore writes but the map does not list.
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Accepts Subsystems either as a JSON array or as a single bare string, and stores an
		/// array in both cases.
		/// </summary>
		private void ReadSubsystemsValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection inspects the first non-whitespace character to decide which shape
			// follows and may hand that character back through overChar.
			switch(global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar))
			{
				// A lone value is wrapped, so "core" becomes a one-element array { "core" };
				// overChar.Value is the first character of that value, already read by
				// OpenCollection.
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var items = new global::System.Collections.Generic.List<string>();
					string item = default(string);
					item = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, overChar.Value, out overChar);
					items.Add(item);
					entity.Subsystems = items.ToArray();
					break;
				}
				// Array form: each item is read until MoveToNextCollectionItem reports the end, so
				// [] gives an empty array and ["a","b"] gives { "a", "b" }.
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var items = new global::System.Collections.Generic.List<string>();
					string item = default(string);
					while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
					{
						// When no character is pending from the previous step, a fresh
						// non-whitespace character is read to start the next string.
						item = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
						items.Add(item);
					}
					entity.Subsystems = items.ToArray();
					break;
				}
				// Any other result from OpenCollection assigns nothing, leaving Subsystems as it
				// was on the entity.
				default:
					break;
			}
		}
		/// <summary>
		/// Reads one string value straight into ReadableId, starting from the next non-whitespace
		/// character.
		/// </summary>
		private void ReadReadableIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ReadableId = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadOperationIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OperationId = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		/// <summary>
		/// Same single-or-array handling as ReadSubsystemsValue, applied to Messages; a bare string
		/// becomes a one-element array.
		/// </summary>
		private void ReadMessagesValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
				{
					var items = new global::System.Collections.Generic.List<string>();
					string item = default(string);
					item = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, overChar.Value, out overChar);
					items.Add(item);
					entity.Messages = items.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var items = new global::System.Collections.Generic.List<string>();
					string item = default(string);
					while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
					{
						item = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
						items.Add(item);
					}
					entity.Messages = items.ToArray();
					break;
				}
				default:
					break;
			}
		}
		/// <summary>
		/// Writes the entity as one JSON object, or the literal null when the entity is null;
		/// properties whose value is null are left out instead of written as null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			// The using block closes the object when it ends, also when writing throws partway.
			using(var __unoT_c0 = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var Subsystems = entity.Subsystems;
				// Arrays are written by hand: an opening bracket, each item with a comma before
				// every item except the first, then the closing bracket.
				if(Subsystems != null)
				{
					__unoT_c0.WritePropertyName("Subsystems");
					writer.Write('[');
					// Tracks the first item so that ["x","y"] comes out as x, then a comma, then
					// y, with no leading or trailing comma.
					var isFirstForArray = true;
					foreach(var item in Subsystems)
					{
						if(isFirstForArray)
						{
							isFirstForArray = false;
						}
						else
						{
							writer.Write(',');
						}
						writer.WriteStringValue(item);
					}
					writer.Write(']');
				}
				// JoinedSubsystems is written on output but has no entry in _propertyMap, so
				// reading the same JSON back skips it.
				var JoinedSubsystems = entity.JoinedSubsystems;
				if(JoinedSubsystems != null)
				{
					__unoT_c0.WritePropertyName("JoinedSubsystems");
					writer.WriteStringValue(JoinedSubsystems);
				}
				var ReadableId = entity.ReadableId;
				if(ReadableId != null)
				{
					__unoT_c0.WritePropertyName("ReadableId");
					writer.WriteStringValue(ReadableId);
				}
				var OperationId = entity.OperationId;
				if(OperationId != null)
				{
					__unoT_c0.WritePropertyName("OperationId");
					writer.WriteStringValue(OperationId);
				}
				// Messages follows the same bracket-and-comma pattern as Subsystems; an empty
				// array is written as [].
				var Messages = entity.Messages;
				if(Messages != null)
				{
					__unoT_c0.WritePropertyName("Messages");
					writer.Write('[');
					var isFirstForArray = true;
					foreach(var item in Messages)
					{
						if(isFirstForArray)
						{
							isFirstForArray = false;
						}
						else
						{
							writer.Write(',');
						}
						writer.WriteStringValue(item);
					}
					writer.Write(']');
				}
				// Like JoinedSubsystems, this value is only written; ReadProperty skips it when it
				// comes back.
				var JoinedMessages = entity.JoinedMessages;
				if(JoinedMessages != null)
				{
					__unoT_c0.WritePropertyName("JoinedMessages");
					writer.WriteStringValue(JoinedMessages);
				}
			}
		}

		/// <summary>
		/// Runs once before the type is first used and builds the shared, read-only lookup map.
		/// </summary>
		static CALLAZACloudAPIClientsMobileClientContracts_ServerErrorExceptionDetails_StaticJsonSerializer()
		{
			// OrdinalIgnoreCase makes the upper-case keys match names in any casing, so
			// "ReadableId" in the JSON still finds case 1.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "SUBSYSTEMS", 0 },
				{ "READABLEID", 1 },
				{ "OPERATIONID", 2 },
				{ "MESSAGES", 3 },
			};
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientContracts_OAuthBadRequestExceptionDetails_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails>
	{
		/// <summary>
		/// Cached instance returned by Instance; it stays null until first requested.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientContracts_OAuthBadRequestExceptionDetails_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_OAuthBadRequestExceptionDetails_StaticJsonSerializer());

		/// <summary>
		/// Only two JSON names are recognised here; any other property is skipped.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0:
					ReadErrorCodeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadErrorDescriptionValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Fills ErrorCode from the JSON property named "error" (matched through the ERROR map
		/// key).
		/// </summary>
		private void ReadErrorCodeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ErrorCode = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadErrorDescriptionValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ErrorDescription = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		/// <summary>
		/// Writes ErrorCode and ErrorDescription under the snake-case names "error" and
		/// "error_description", not under their member names, and omits either one when it is null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.OAuthBadRequestExceptionDetails entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var __unoT_c0 = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var ErrorCode = entity.ErrorCode;
				if(ErrorCode != null)
				{
					// The written name "error" matches the ERROR map key, so this property reads
					// back into ErrorCode.
					__unoT_c0.WritePropertyName("error");
					writer.WriteStringValue(ErrorCode);
				}
				var ErrorDescription = entity.ErrorDescription;
				if(ErrorDescription != null)
				{
					// "error_description" matches ERROR_DESCRIPTION case-insensitively, so a
					// written object reads back into the same members.
					__unoT_c0.WritePropertyName("error_description");
					writer.WriteStringValue(ErrorDescription);
				}
			}
		}

		static CALLAZACloudAPIClientsMobileClientContracts_OAuthBadRequestExceptionDetails_StaticJsonSerializer()
		{
			// Keys include the underscore; a name such as "errorDescription" without it does not
			// match and is skipped.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "ERROR", 0 },
				{ "ERROR_DESCRIPTION", 1 },
			};
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientContracts_ConflictExceptionDetails_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientContracts_ConflictExceptionDetails_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_ConflictExceptionDetails_StaticJsonSerializer());

		/// <summary>
		/// Case 0 fills ErrorMessage and case 1 fills ErrorCode; anything else is skipped.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0:
					ReadErrorMessageValue(entity, reader, out overChar);
					break;
				case 1:
					ReadErrorCodeValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads one string value into ErrorMessage; overChar returns whatever character the string
		/// reader consumed past the value.
		/// </summary>
		private void ReadErrorMessageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ErrorMessage = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		private void ReadErrorCodeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ErrorCode = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		/// <summary>
		/// Writes ErrorMessage then ErrorCode under their own member names, dropping either one
		/// when it is null; an object with both null is written as an empty object.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ConflictExceptionDetails entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var __unoT_c0 = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var ErrorMessage = entity.ErrorMessage;
				if(ErrorMessage != null)
				{
					__unoT_c0.WritePropertyName("ErrorMessage");
					writer.WriteStringValue(ErrorMessage);
				}
				var ErrorCode = entity.ErrorCode;
				if(ErrorCode != null)
				{
					__unoT_c0.WritePropertyName("ErrorCode");
					writer.WriteStringValue(ErrorCode);
				}
			}
		}

		/// <summary>
		/// Keys match the names SerializeCore writes, ignoring case, so output from this class
		/// reads back in full.
		/// </summary>
		static CALLAZACloudAPIClientsMobileClientContracts_ConflictExceptionDetails_StaticJsonSerializer()
		{
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "ERRORMESSAGE", 0 },
				{ "ERRORCODE", 1 },
			};
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class CALLAZACloudAPIClientsMobileClientContracts_ApplicationNotSupportedExceptionDetails_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ApplicationNotSupportedExceptionDetails>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ApplicationNotSupportedExceptionDetails> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public CALLAZACloudAPIClientsMobileClientContracts_ApplicationNotSupportedExceptionDetails_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ApplicationNotSupportedExceptionDetails> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientContracts_ApplicationNotSupportedExceptionDetails_StaticJsonSerializer());

		/// <summary>
		/// Only Message is recognised; every other property is consumed and ignored.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ApplicationNotSupportedExceptionDetails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0:
					ReadMessageValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		private void ReadMessageValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ApplicationNotSupportedExceptionDetails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Message = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		/// <summary>
		/// Writes an object that holds at most one property, Message, and writes it only when
		/// Message is not null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ApplicationNotSupportedExceptionDetails entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var __unoT_c0 = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var Message = entity.Message;
				if(Message != null)
				{
					__unoT_c0.WritePropertyName("Message");
					writer.WriteStringValue(Message);
				}
			}
		}

		static CALLAZACloudAPIClientsMobileClientContracts_ApplicationNotSupportedExceptionDetails_StaticJsonSerializer()
		{
			// A single entry, so any property name other than "message" in some casing goes to
			// SkipItem.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "MESSAGE", 0 },
			};
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>>
	{
		/// <summary>
		/// Cached instance for the user-collection serializer, created on the first Instance
		/// access.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer());

		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser> entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0:
					ReadUsersValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads Users as a JSON object whose property names become dictionary keys and whose
		/// values are AuthenticatedUser objects.
		/// </summary>
		private void ReadUsersValue(global::CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser> entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// When the value does not open as an object, nothing is assigned and Users keeps its
			// earlier value.
			if(global::Uno.Serialization.Json.JsonReaderExtension.OpenObject(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar))
			{
				var string_values = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>();
				string key = default(string);
				// Each pass reads the next property name into key; the loop stops when the object
				// closes, so {} gives an empty dictionary.
				while(global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextProperty(reader, ref overChar, ref key, false))
				{
					// Each value is read by the AuthenticatedUser serializer; the indexer
					// assignment means that when a key repeats, the later value replaces the
					// earlier one.
					string_values[key] = global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance.Deserialize(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
				}
				// A new dictionary replaces Users as a whole instead of being merged into an
				// existing one.
				entity.Users = string_values;
			}
		}
		/// <summary>
		/// Writes Users as a nested JSON object keyed by the dictionary keys, handing each non-null
		/// user to the AuthenticatedUser serializer.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Business.Entities.AuthenticatedUserCollection<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser> entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var __unoT_c0 = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var Users = entity.Users;
				if(Users != null)
				{
					__unoT_c0.WritePropertyName("Users");
					// The inner object is built by hand with braces and commas rather than through
					// OpenObject.
					writer.Write('{');
					using(var enumerator = Users.GetEnumerator())
					{
						// The first pair is written apart from the rest so that only the following
						// pairs get a leading comma; an empty dictionary writes just {}.
						if(enumerator.MoveNext())
						{
							writer.WritePropertyName(enumerator.Current.Key);
							var item = enumerator.Current.Value;
							// A null user is written as the JSON literal null under its key
							// instead of being left out.
							if(item is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
							// Every pair after the first is written with a comma in front, so two
							// users come out as the first key and value, a comma, then the second
							// key and value.
							while(enumerator.MoveNext())
							{
								writer.Write(',');
								writer.WritePropertyName(enumerator.Current.Key);
								item = enumerator.Current.Value;
								if(item is null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer.Instance.Serialize(writer, item);
								}
							}
						}
					}
					// The closing brace is written even when the dictionary is empty, which
					// matches the opening brace written above.
					writer.Write('}');
				}
			}
		}

		/// <summary>
		/// Builds the one-entry map that routes "users", in any casing, to ReadUsersValue.
		/// </summary>
		static AuthenticatedUserCollectionOfCALLAZACloudAPIClientsMobileEntities_AuthenticatedUser_StaticJsonSerializer()
		{
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "USERS", 0 },
			};
		}
	}
}

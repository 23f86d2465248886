/*
 * Three JSON serializers for three request entities: a password-reset confirmation, a hospital
 * change and a customer registration. All three follow one pattern over Uno's static JSON
 * serializer base. Reading goes through ReadProperty, which turns a property name into an index
 * with a case-insensitive map and hands the reader to one per-property method that parses the
 * value and assigns it to the entity. Writing goes through SerializeCore, which emits null for a
 * null entity and otherwise writes one object with its members in map index order, leaving out
 * null strings. Each class caches a shared Instance, and the identity provider member passes
 * through a separate static converter in both directions.
 */
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Serializer for the reset-password confirmation request, which has four string members; each
    /// is read with ReadString and written only when it is non-null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordConfirmationRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest>
    {
        /// <summary>
        /// Backing field for Instance. It stays null until Instance is first read, then holds the
        /// object that every later read returns.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest> _instance;
        
        /// <summary>
        /// Maps each property name to the index that the switch in ReadProperty dispatches on. The
        /// OrdinalIgnoreCase comparer lets "username", "UserName" and "USERNAME" all find index 0,
        /// so the upper-case keys do not restrict how input is cased. The capacity 4 equals the
        /// entry count. Adding a member means adding a key here, a matching case in ReadProperty
        /// and a read method.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "USERNAME", 0 },
            { "NEWPASSWORD", 1 },
            { "CONFIRMPASSWORD", 2 },
            { "RESETPASSWORDTOKEN", 3 },
        };
        
        /// <summary>
        /// Parameterless constructor used by Instance. It is public, so separate objects can also
        /// be built, and all of them share the static _propertyMap.
        /// </summary>
        public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordConfirmationRequest_StaticJsonSerializer() : base(false)
        {
        }
        
        /// <summary>
        /// The object is created on first access and stored in _instance, so later accesses get the
        /// same object instead of building a new serializer each time.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest> Instance
        {
            get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ResetPasswordConfirmationRequest_StaticJsonSerializer()); }
        }
        
		/// <summary>
		/// UnoGetValueOrDefault returns -1 when the name is not in _propertyMap, and no case
		/// matches -1, so unknown names fall to default. Example: "resetPasswordToken" matches
		/// RESETPASSWORDTOKEN under the comparer, gives 3 and runs ReadResetPasswordTokenValue,
		/// while "token" gives -1 and is skipped.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault<string, int>(_propertyMap, propertyName, -1))
			{
				case 0:
					this.ReadUsernameValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadNewPasswordValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadConfirmPasswordValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadResetPasswordTokenValue(entity, reader, out overChar);
					break;
				default:
					// For unknown names, SkipItem is called on the reader so the value is passed
					// over instead of being assigned. It also sets overChar, which every branch
					// must do because overChar is an out parameter.
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}
        
        /// <summary>
        /// All four read methods share one shape. ReadNonWhiteSpaceChar fetches the first
        /// non-whitespace character, that character is handed to ReadString with the reader, and
        /// the result is assigned straight to the entity. Nothing filters the result, so whatever
        /// ReadString returns, including an empty string, replaces the current value.
        /// </summary>
        private void ReadUsernameValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Username = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadNewPasswordValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.NewPassword = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadConfirmPasswordValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ConfirmPassword = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadResetPasswordTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ResetPasswordToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
		/// <summary>
		/// Property names go through objWriter while values go through writer itself. Each member
		/// is copied to a local first, so the property getter runs once for both the null test and
		/// the write.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ResetPasswordConfirmationRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			// The using block scopes objWriter to this one object, and its disposal at the closing
			// brace follows the last property. New members must therefore be written inside the
			// block.
			using(var objWriter = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				global::System.String __Username;
				
				__Username = entity.Username;
				
				// A null member is left out entirely, with no key written. An empty string is
				// still written as a key with an empty value.
				if (__Username != null)
				{
					objWriter.WritePropertyName("Username");
					writer.WriteStringValue(__Username);
				}
				
				global::System.String __NewPassword;
				
				__NewPassword = entity.NewPassword;
				
				if (__NewPassword != null)
				{
					objWriter.WritePropertyName("NewPassword");
					writer.WriteStringValue(__NewPassword);
				}
				
				global::System.String __ConfirmPassword;
				
				__ConfirmPassword = entity.ConfirmPassword;
				
				if (__ConfirmPassword != null)
				{
					objWriter.WritePropertyName("ConfirmPassword");
					writer.WriteStringValue(__ConfirmPassword);
				}
				
				global::System.String __ResetPasswordToken;
				
				__ResetPasswordToken = entity.ResetPasswordToken;
				
				if (__ResetPasswordToken != null)
				{
					objWriter.WritePropertyName("ResetPasswordToken");
					writer.WriteStringValue(__ResetPasswordToken);
				}
			}
		}
	}
}
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Serializer for the hospital change request. It has three string members, a client id read as
    /// a number, and an identity provider member that goes through a static converter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangeHospitalRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest>
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest> _instance;
        
        /// <summary>
        /// Uses the same case-insensitive name-to-index scheme as the reset request, with five
        /// entries; "wwClientId" and "WWCLIENTID" both map to 3.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "IDENTITYPROVIDER", 0 },
            { "EXTERNALTOKEN", 1 },
            { "EXTERNALTOKENSECRET", 2 },
            { "WWCLIENTID", 3 },
            { "HOSPITALID", 4 },
        };
        
        public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangeHospitalRequest_StaticJsonSerializer() : base(false)
        {
        }
        
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest> Instance
        {
            get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_ChangeHospitalRequest_StaticJsonSerializer()); }
        }
        
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault<string, int>(_propertyMap, propertyName, -1))
			{
				case 0:
					this.ReadIdentityProviderValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadExternalTokenValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadExternalTokenSecretValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadWWClientIdValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadHospitalIdValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}
        
        /// <summary>
        /// Reads the provider as text and converts it only when the text is non-empty. A null or ""
        /// value leaves IdentityProvider unchanged, so an empty provider reads the same as an
        /// absent one. Any other text is passed to FromString as it is.
        /// </summary>
        private void ReadIdentityProviderValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			global::System.String value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
			if (!string.IsNullOrEmpty(value))
			{
				entity.IdentityProvider = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.FromString(value);
			}
			
		}
        
        private void ReadExternalTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExternalToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadExternalTokenSecretValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExternalTokenSecret = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        /// <summary>
        /// WWClientId is read with ReadLong instead of ReadString, so its JSON value goes through
        /// numeric parsing, unlike the other members of this request.
        /// </summary>
        private void ReadWWClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.WWClientId = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HospitalId = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
		/// <summary>
		/// Same shape as the reset request's writer, in map index order, with two differences:
		/// IdentityProvider is turned into text by the converter before the null test, and
		/// WWClientId has no null test.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChangeHospitalRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using(var objWriter = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				global::System.String __IdentityProvider;
				
				// The null test applies to the converter's output, not to the member itself, so
				// the key is left out whenever ToString returns null for the stored value.
				__IdentityProvider = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.ToString(entity.IdentityProvider);
				
				if (__IdentityProvider != null)
				{
					objWriter.WritePropertyName("IdentityProvider");
					writer.WriteStringValue(__IdentityProvider);
				}
				
				global::System.String __ExternalToken;
				
				__ExternalToken = entity.ExternalToken;
				
				if (__ExternalToken != null)
				{
					objWriter.WritePropertyName("ExternalToken");
					writer.WriteStringValue(__ExternalToken);
				}
				
				global::System.String __ExternalTokenSecret;
				
				__ExternalTokenSecret = entity.ExternalTokenSecret;
				
				if (__ExternalTokenSecret != null)
				{
					objWriter.WritePropertyName("ExternalTokenSecret");
					writer.WriteStringValue(__ExternalTokenSecret);
				}
				
				// WWClientId is written on every call with no check on its value, so its key
				// always appears between ExternalTokenSecret and HospitalId.
				objWriter.WritePropertyName("WWClientId");
				writer.Write(entity.WWClientId);
				
				global::System.String __HospitalId;
				
				__HospitalId = entity.HospitalId;
				
				if (__HospitalId != null)
				{
					objWriter.WritePropertyName("HospitalId");
					writer.WriteStringValue(__HospitalId);
				}
			}
		}
	}
}
namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// Serializer for the customer registration request, the largest of the three. Its ten members
    /// are strings, the identity provider, a Guid challenge-set id and a client id read as a
    /// number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationRequest_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest>
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest> _instance;
        
        /// <summary>
        /// Ten entries with capacity 10. SerializeCore writes members in the same order as these
        /// indices, though nothing in the code ties the two together, so both need updating when a
        /// member is added.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "EMAIL", 0 },
            { "IDENTITYPROVIDER", 1 },
            { "PASSWORD", 2 },
            { "CONFIRMPASSWORD", 3 },
            { "EXTERNALTOKEN", 4 },
            { "EXTERNALTOKENSECRET", 5 },
            { "PHONENUMBER", 6 },
            { "CHALLENGESETID", 7 },
            { "HOSPITALID", 8 },
            { "WOOFWARECLIENTID", 9 },
        };
        
        public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationRequest_StaticJsonSerializer() : base(false)
        {
        }
        
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest> Instance
        {
            get { return _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_CustomerRegistrationRequest_StaticJsonSerializer()); }
        }
        
		/// <summary>
		/// Dispatch works as in the other serializers. Example: a key "challengeSetId" matches
		/// CHALLENGESETID, gives 7 and runs ReadChallengeSetIdValue, while "hospital" gives -1 and
		/// is skipped.
		/// </summary>
		protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault<string, int>(_propertyMap, propertyName, -1))
			{
				case 0:
					this.ReadEmailValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadIdentityProviderValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadPasswordValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadConfirmPasswordValue(entity, reader, out overChar);
					break;
					case 4:
					this.ReadExternalTokenValue(entity, reader, out overChar);
					break;
					case 5:
					this.ReadExternalTokenSecretValue(entity, reader, out overChar);
					break;
					case 6:
					this.ReadPhoneNumberValue(entity, reader, out overChar);
					break;
					case 7:
					this.ReadChallengeSetIdValue(entity, reader, out overChar);
					break;
					case 8:
					this.ReadHospitalIdValue(entity, reader, out overChar);
					break;
					case 9:
					this.ReadWoofWareClientIdValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}
        
        private void ReadEmailValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        /// <summary>
        /// Handles the provider the same way as the hospital change request: a null or empty string
        /// is ignored, and any other text goes to FromString.
        /// </summary>
        private void ReadIdentityProviderValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			global::System.String value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
			if (!string.IsNullOrEmpty(value))
			{
				entity.IdentityProvider = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.FromString(value);
			}
			
		}
        
        private void ReadPasswordValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Password = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadConfirmPasswordValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ConfirmPassword = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}

        private void ReadExternalTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExternalToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadExternalTokenSecretValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ExternalTokenSecret = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        private void ReadPhoneNumberValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PhoneNumber = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        /// <summary>
        /// Reads the challenge-set id as text and parses it into a Guid. The guard here is
        /// IsNullOrWhiteSpace rather than IsNullOrEmpty, so "", "   " and a null result all leave
        /// ChallengeSetId unchanged. Any other text must parse, because Guid.Parse throws
        /// FormatException on malformed input and that exception leaves this method.
        /// </summary>
        private void ReadChallengeSetIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			global::System.String value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
			if (!string.IsNullOrWhiteSpace(value))
			{
				// Guid.Parse accepts the hyphenated "D" form that SerializeCore writes, along with
				// the other standard Guid formats, so an id written here reads back to the same
				// value.
				entity.ChallengeSetId = global::System.Guid.Parse(value);
			}
		}
        
        private void ReadHospitalIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HospitalId = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
        /// <summary>
        /// The long client id is read with ReadLong, the same way WWClientId is read in the
        /// hospital change request.
        /// </summary>
        private void ReadWoofWareClientIdValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.WoofWareClientId = global::Uno.Serialization.Json.JsonReaderExtension.ReadLong(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			
		}
        
		/// <summary>
		/// Writes the ten members in index order. It leaves out null strings, a null provider text
		/// and an empty ChallengeSetId, but always writes the long client id at the end.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using(var objWriter = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				global::System.String __Email;
				
				__Email = entity.Email;
				
				if (__Email != null)
				{
					objWriter.WritePropertyName("Email");
					writer.WriteStringValue(__Email);
				}
				
				global::System.String __IdentityProvider;
				
				__IdentityProvider = CALLAZACloudAPIClientsMobileEntities_IdentityProviderType_StaticConverter.ToString(entity.IdentityProvider);
				
				if (__IdentityProvider != null)
				{
					objWriter.WritePropertyName("IdentityProvider");
					writer.WriteStringValue(__IdentityProvider);
				}
				
				global::System.String __Password;
				
				__Password = entity.Password;
				
				if (__Password != null)
				{
					objWriter.WritePropertyName("Password");
					writer.WriteStringValue(__Password);
				}
				
				global::System.String __ConfirmPassword;
				
				__ConfirmPassword = entity.ConfirmPassword;
				
				if (__ConfirmPassword != null)
				{
					objWriter.WritePropertyName("ConfirmPassword");
					writer.WriteStringValue(__ConfirmPassword);
				}

                global::System.String __ExternalToken;
				
				__ExternalToken = entity.ExternalToken;
				
				if (__ExternalToken != null)
				{
					objWriter.WritePropertyName("ExternalToken");
					writer.WriteStringValue(__ExternalToken);
				}
				
				global::System.String __ExternalTokenSecret;
				
				__ExternalTokenSecret = entity.ExternalTokenSecret;
				
				if (__ExternalTokenSecret != null)
				{
					objWriter.WritePropertyName("ExternalTokenSecret");
					writer.WriteStringValue(__ExternalTokenSecret);
				}
				
				global::System.String __PhoneNumber;
				
				__PhoneNumber = entity.PhoneNumber;
				
				if (__PhoneNumber != null)
				{
					objWriter.WritePropertyName("PhoneNumber");
					writer.WriteStringValue(__PhoneNumber);
				}
				
				global::System.String __ChallengeSetId;
				
				// The null-conditional call yields null when ChallengeSetId holds no value, which
				// drops the key. Otherwise "D" formats the Guid as 32 hex digits in groups of
				// 8-4-4-4-12 joined by hyphens, 36 characters in all.
				__ChallengeSetId = entity.ChallengeSetId?.ToString("D");
				
				if (__ChallengeSetId != null)
				{
					objWriter.WritePropertyName("ChallengeSetId");
					writer.WriteStringValue(__ChallengeSetId);
				}
				
				global::System.String __HospitalId;
				
				__HospitalId = entity.HospitalId;
				
				if (__HospitalId != null)
				{
					objWriter.WritePropertyName("HospitalId");
					writer.WriteStringValue(__HospitalId);
				}
				
				// Written without a null test, after HospitalId and still inside the using block,
				// so every object this method writes ends with this key.
				objWriter.WritePropertyName("WoofWareClientId");
				writer.Write(entity.WoofWareClientId);
			}
		}
	}
}

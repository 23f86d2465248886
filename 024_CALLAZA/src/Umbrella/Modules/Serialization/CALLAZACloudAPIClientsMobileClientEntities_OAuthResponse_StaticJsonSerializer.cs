/*
 * Converts an OAuth-style token response between JSON and its entity object without using
 * reflection. On input, the base class calls ReadProperty once for each JSON key. The key is
 * looked up in a case-insensitive table and sent to one reader method, which parses the value and
 * stores it on the entity. Each reader returns, through overChar, the character it read past the
 * value, so the base class can carry on scanning from that point. SerializeCore goes through the
 * same ten properties in table order, writes snake_case names, leaves out null strings and always
 * writes the four numeric fields.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
    /// <summary>
    /// <see cref="IStaticSerializer"/> implementation for the <see cref="global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse"/> type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse>
    {
        /// <summary>
        /// Lazily created shared instance behind Instance. The ?? assignment takes no lock, so
        /// several first calls at the same time may each build an instance, and the last assignment
        /// is the one kept.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse> _instance;
        /// <summary>
        /// Maps JSON key names to the case numbers used in ReadProperty. Because of
        /// OrdinalIgnoreCase, "access_token", "Access_Token" and "ACCESS_TOKEN" all resolve to 0.
        /// The keys and the case numbers must be changed together when a property is added, and the
        /// capacity of 10 matches the number of entries.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ACCESS_TOKEN", 0 },
			{ "REFRESH_TOKEN", 1 },
			{ "TOKEN_TYPE", 2 },
			{ "EXPIRES_IN", 3 },
			{ "EXPIRES_ON", 4 },
			{ "EXT_EXPIRES_IN", 5 },
			{ "NOT_BEFORE", 6 },
			{ "RESOURCE", 7 },
			{ "SCOPE", 8 },
			{ "ID_TOKEN", 9 },
		};

        /// <summary>
        /// Initializes a new instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse_StaticJsonSerializer"/> class.
        /// </summary>
        public CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse_StaticJsonSerializer()
            : base(false)
        {
        }

        /// <summary>
        /// Gets the unique instance of the <see cref="CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse_StaticJsonSerializer"/>.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse> Instance => _instance ?? (_instance = new global::Umbrella.Modules.Serialization.CALLAZACloudAPIClientsMobileClientEntities_OAuthResponse_StaticJsonSerializer());

        /// <summary>
        /// Reads the specified property.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="overChar">The first available character not affected to this property reading. Note that it can be an empty char.</param>
        /// <exception cref="System.FormatException"></exception>
        protected override void ReadProperty(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A key that is not in the table yields -1, which matches no case and falls through to
            // the default branch.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                // Every case returns at once, so overChar is assigned on every path out of the
                // method.
                case 0: ReadAccessTokenValue(entity, reader, out overChar); return;
                case 1: ReadRefreshTokenValue(entity, reader, out overChar); return;
                case 2: ReadTokenTypeValue(entity, reader, out overChar); return;
                case 3: ReadExpiresInValue(entity, reader, out overChar); return;
                case 4: ReadExpiresOnValue(entity, reader, out overChar); return;
                case 5: ReadExtExpiresInValue(entity, reader, out overChar); return;
                case 6: ReadNotBeforeValue(entity, reader, out overChar); return;
                case 7: ReadResourceValue(entity, reader, out overChar); return;
                case 8: ReadScopeValue(entity, reader, out overChar); return;
                case 9: ReadIdTokenValue(entity, reader, out overChar); return;
                // The value of an unlisted key is skipped instead of rejected, so extra fields in
                // the response do not stop the rest of the object from being read.
                default: reader.SkipItem(out overChar); return;
            }
        }

        private void ReadAccessTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // ReadNonWhiteSpaceChar supplies the first character of the value, and ReadString
            // starts from it. The character read past the end of the string comes back in
            // overChar. All the string readers below follow this pattern.
            entity.AccessToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadRefreshTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.RefreshToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadTokenTypeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.TokenType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadExpiresInValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The four numeric fields (this one, ExpiresOn, ExtExpiresIn and NotBefore) go through
            // ReadInteger. For "expires_in":3600 the reader starts at '3' and stores 3600.
            entity.ExpiresIn = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadExpiresOnValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.ExpiresOn = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadExtExpiresInValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.ExtExpiresIn = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadNotBeforeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.NotBefore = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadResourceValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Resource = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadScopeValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Scope = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadIdTokenValue(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IdToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        /// <summary>
        /// Serializes the current entity value in a serialization stream.
        /// </summary>
        /// <param name="writer">The <see cref="global::Uno.Serialization.Json.JsonWriter"/> that is used to write on the serialization stream.</param>
        /// <param name="entity">The entity to serialize.</param>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.OAuthResponse entity)
        {
            // A null entity is written as the JSON null literal rather than as an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The using block scopes the object writer, and every property write must stay inside
            // it to land in this object.
            using(var objectWriter = writer.OpenObject())
            {
                var AccessTokenValue = entity.AccessToken;
                // A string is written only when it is non-null, so a null AccessToken produces no
                // access_token key at all rather than "access_token":null.
                if (AccessTokenValue != null)
                {
                    objectWriter.WritePropertyName("access_token");
                    writer.WriteStringValue(AccessTokenValue);
                }

                var RefreshTokenValue = entity.RefreshToken;
                if (RefreshTokenValue != null)
                {
                    objectWriter.WritePropertyName("refresh_token");
                    writer.WriteStringValue(RefreshTokenValue);
                }

                var TokenTypeValue = entity.TokenType;
                if (TokenTypeValue != null)
                {
                    objectWriter.WritePropertyName("token_type");
                    writer.WriteStringValue(TokenTypeValue);
                }

                // The numeric fields have no null check and are always written after a cast to
                // long, so an ExpiresIn of 0 still produces "expires_in":0.
                objectWriter.WritePropertyName("expires_in");
                writer.Write((long)entity.ExpiresIn);

                objectWriter.WritePropertyName("expires_on");
                writer.Write((long)entity.ExpiresOn);

                objectWriter.WritePropertyName("ext_expires_in");
                writer.Write((long)entity.ExtExpiresIn);

                objectWriter.WritePropertyName("not_before");
                writer.Write((long)entity.NotBefore);

                // Follows the same rule of leaving out nulls as the token strings. The output
                // order follows the property table, with the numeric block placed between
                // token_type and resource.
                var ResourceValue = entity.Resource;
                if (ResourceValue != null)
                {
                    objectWriter.WritePropertyName("resource");
                    writer.WriteStringValue(ResourceValue);
                }

                var ScopeValue = entity.Scope;
                if (ScopeValue != null)
                {
                    objectWriter.WritePropertyName("scope");
                    writer.WriteStringValue(ScopeValue);
                }

                // The last property written. An entity with only AccessToken "abc" and ExpiresIn
                // 3600 set, and the other numbers at 0, becomes
                // {"access_token":"abc","expires_in":3600,"expires_on":0,"ext_expires_in":0,"not_before":0}.
                var IdTokenValue = entity.IdToken;
                if (IdTokenValue != null)
                {
                    objectWriter.WritePropertyName("id_token");
                    writer.WriteStringValue(IdTokenValue);
                }
            }
        }
    }
}

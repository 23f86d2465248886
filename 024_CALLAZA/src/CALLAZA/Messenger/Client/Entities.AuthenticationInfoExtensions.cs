/*
 * Fluent extension methods for AuthenticationInfo, covering its authenticated user, hospital id
 * and access token. Each value has four overloads: a fixed value or a selector, each on the entity
 * or on Option<AuthenticationInfo>. Entity overloads build through new
 * AuthenticationInfo.Builder(entity), and option overloads build through
 * AuthenticationInfo.Builder.FromOption. Every overload then calls the builder method with the
 * same name and returns the builder for chaining.
 */
using System;
using Uno;
using CALLAZA.Messenger.Business;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.Messenger.Client
{
    public static class AuthenticationInfoExtensions
    {
        /// <summary>
        /// Sets the user inside the authentication info; the entity is only handed to the builder
        /// constructor.
        /// </summary>
        public static AuthenticationInfo.Builder WithAuthenticatedUser(this AuthenticationInfo entity, AuthenticatedUser value)
        {
            return new AuthenticationInfo.Builder(entity).WithAuthenticatedUser(value);
        }

        /// <summary>
        /// The selector gets the current user and returns its replacement, so a caller can derive
        /// the new user from the old one.
        /// </summary>
        public static AuthenticationInfo.Builder WithAuthenticatedUser(this AuthenticationInfo entity, Func<AuthenticatedUser, AuthenticatedUser> valueSelector)
        {
            return new AuthenticationInfo.Builder(entity).WithAuthenticatedUser(valueSelector);
        }

        /// <summary>
        /// Works on a possibly empty Option; the starting state for an empty option comes from
        /// Builder.FromOption, not from this method.
        /// </summary>
        public static AuthenticationInfo.Builder WithAuthenticatedUser(this Option<AuthenticationInfo> optionEntity, AuthenticatedUser value)
        {
            return AuthenticationInfo.Builder.FromOption(optionEntity).WithAuthenticatedUser(value);
        }

        public static AuthenticationInfo.Builder WithAuthenticatedUser(this Option<AuthenticationInfo> optionEntity, Func<AuthenticatedUser, AuthenticatedUser> valueSelector)
        {
            return AuthenticationInfo.Builder.FromOption(optionEntity).WithAuthenticatedUser(valueSelector);
        }

        /// <summary>
        /// The hospital id overloads follow the same four-way pattern over a string value.
        /// </summary>
        public static AuthenticationInfo.Builder WithHospitalId(this AuthenticationInfo entity, string value)
        {
            return new AuthenticationInfo.Builder(entity).WithHospitalId(value);
        }

        public static AuthenticationInfo.Builder WithHospitalId(this AuthenticationInfo entity, Func<string, string> valueSelector)
        {
            return new AuthenticationInfo.Builder(entity).WithHospitalId(valueSelector);
        }

        public static AuthenticationInfo.Builder WithHospitalId(this Option<AuthenticationInfo> optionEntity, string value)
        {
            return AuthenticationInfo.Builder.FromOption(optionEntity).WithHospitalId(value);
        }

        public static AuthenticationInfo.Builder WithHospitalId(this Option<AuthenticationInfo> optionEntity, Func<string, string> valueSelector)
        {
            return AuthenticationInfo.Builder.FromOption(optionEntity).WithHospitalId(valueSelector);
        }

        /// <summary>
        /// The access token overloads take the token as JwtData&lt;AuthenticationToken&gt;; the
        /// selector form maps the current token to a new one.
        /// </summary>
        public static AuthenticationInfo.Builder WithAccessToken(this AuthenticationInfo entity, JwtData<AuthenticationToken> value)
        {
            return new AuthenticationInfo.Builder(entity).WithAccessToken(value);
        }

        public static AuthenticationInfo.Builder WithAccessToken(this AuthenticationInfo entity, Func<JwtData<AuthenticationToken>, JwtData<AuthenticationToken>> valueSelector)
        {
            return new AuthenticationInfo.Builder(entity).WithAccessToken(valueSelector);
        }

        public static AuthenticationInfo.Builder WithAccessToken(this Option<AuthenticationInfo> optionEntity, JwtData<AuthenticationToken> value)
        {
            return AuthenticationInfo.Builder.FromOption(optionEntity).WithAccessToken(value);
        }

        public static AuthenticationInfo.Builder WithAccessToken(this Option<AuthenticationInfo> optionEntity, Func<JwtData<AuthenticationToken>, JwtData<AuthenticationToken>> valueSelector)
        {
            return AuthenticationInfo.Builder.FromOption(optionEntity).WithAccessToken(valueSelector);
        }
    }
}

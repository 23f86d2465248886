/*
 * Fluent extension methods for UserClients, covering its hospital id, its user and its array of
 * CALLAZAClientSummary entries. Each value has four overloads: a fixed value or a selector, each
 * on the entity or on Option<UserClients>. Entity overloads start from new
 * UserClients.Builder(entity), and option overloads start from UserClients.Builder.FromOption.
 * Each one forwards to the builder method of the same name and returns that builder, so calls can
 * be chained.
 */
using System;
using Uno;
using CALLAZA.Messenger.Business;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.Messenger.Client
{
    public static class UserClientsExtensions
    {
        /// <summary>
        /// Sets the hospital id; the entity is only handed to the builder constructor here.
        /// </summary>
        public static UserClients.Builder WithHospitalId(this UserClients entity, string value)
        {
            return new UserClients.Builder(entity).WithHospitalId(value);
        }

        public static UserClients.Builder WithHospitalId(this UserClients entity, Func<string, string> valueSelector)
        {
            return new UserClients.Builder(entity).WithHospitalId(valueSelector);
        }

        /// <summary>
        /// Empty options are handled by Builder.FromOption, not by these methods.
        /// </summary>
        public static UserClients.Builder WithHospitalId(this Option<UserClients> optionEntity, string value)
        {
            return UserClients.Builder.FromOption(optionEntity).WithHospitalId(value);
        }

        public static UserClients.Builder WithHospitalId(this Option<UserClients> optionEntity, Func<string, string> valueSelector)
        {
            return UserClients.Builder.FromOption(optionEntity).WithHospitalId(valueSelector);
        }

        /// <summary>
        /// The User overloads take an AuthenticatedUser, the same type that AuthenticationInfo and
        /// PasscodeAuthentication use for their user.
        /// </summary>
        public static UserClients.Builder WithUser(this UserClients entity, AuthenticatedUser value)
        {
            return new UserClients.Builder(entity).WithUser(value);
        }

        public static UserClients.Builder WithUser(this UserClients entity, Func<AuthenticatedUser, AuthenticatedUser> valueSelector)
        {
            return new UserClients.Builder(entity).WithUser(valueSelector);
        }

        public static UserClients.Builder WithUser(this Option<UserClients> optionEntity, AuthenticatedUser value)
        {
            return UserClients.Builder.FromOption(optionEntity).WithUser(value);
        }

        public static UserClients.Builder WithUser(this Option<UserClients> optionEntity, Func<AuthenticatedUser, AuthenticatedUser> valueSelector)
        {
            return UserClients.Builder.FromOption(optionEntity).WithUser(valueSelector);
        }

        /// <summary>
        /// The client overloads take the whole array; to add or drop one entry, use the selector
        /// form, which receives the current array and returns the new one.
        /// </summary>
        public static UserClients.Builder WithClients(this UserClients entity, CALLAZAClientSummary[] value)
        {
            return new UserClients.Builder(entity).WithClients(value);
        }

        public static UserClients.Builder WithClients(this UserClients entity, Func<CALLAZAClientSummary[], CALLAZAClientSummary[]> valueSelector)
        {
            return new UserClients.Builder(entity).WithClients(valueSelector);
        }

        public static UserClients.Builder WithClients(this Option<UserClients> optionEntity, CALLAZAClientSummary[] value)
        {
            return UserClients.Builder.FromOption(optionEntity).WithClients(value);
        }

        public static UserClients.Builder WithClients(this Option<UserClients> optionEntity, Func<CALLAZAClientSummary[], CALLAZAClientSummary[]> valueSelector)
        {
            return UserClients.Builder.FromOption(optionEntity).WithClients(valueSelector);
        }
    }
}

/*
 * Adds fluent With... extension methods on PasscodeAuthentication and on
 * Option<PasscodeAuthentication> for its AuthenticatedUser and Passcode values. Each method starts
 * a PasscodeAuthentication.Builder, either from the entity through the Builder constructor or from
 * the option through Builder.FromOption. It then forwards the value or selector to the builder
 * method of the same name. The builder is returned, so further With calls can be chained on it.
 */
using System;
using Uno;
using CALLAZA.Messenger.Business;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.Messenger.Client
{
    public static class PasscodeAuthenticationExtensions
    {
        /// <summary>
        /// Sets the authenticated user to a fixed value; the entity itself is only handed to the
        /// builder constructor.
        /// </summary>
        public static PasscodeAuthentication.Builder WithAuthenticatedUser(this PasscodeAuthentication entity, AuthenticatedUser value)
        {
            return new PasscodeAuthentication.Builder(entity).WithAuthenticatedUser(value);
        }

        /// <summary>
        /// Selector overload: the builder receives a function that maps the current user to the new
        /// one, so the new user can be derived from the old.
        /// </summary>
        public static PasscodeAuthentication.Builder WithAuthenticatedUser(this PasscodeAuthentication entity, Func<AuthenticatedUser, AuthenticatedUser> valueSelector)
        {
            return new PasscodeAuthentication.Builder(entity).WithAuthenticatedUser(valueSelector);
        }

        /// <summary>
        /// Option overloads let callers chain on a value that may be absent; what an empty option
        /// starts from is decided by Builder.FromOption.
        /// </summary>
        public static PasscodeAuthentication.Builder WithAuthenticatedUser(this Option<PasscodeAuthentication> optionEntity, AuthenticatedUser value)
        {
            return PasscodeAuthentication.Builder.FromOption(optionEntity).WithAuthenticatedUser(value);
        }

        public static PasscodeAuthentication.Builder WithAuthenticatedUser(this Option<PasscodeAuthentication> optionEntity, Func<AuthenticatedUser, AuthenticatedUser> valueSelector)
        {
            return PasscodeAuthentication.Builder.FromOption(optionEntity).WithAuthenticatedUser(valueSelector);
        }

        /// <summary>
        /// The Passcode overloads mirror the user ones: a plain value, a selector, and the same two
        /// on an Option.
        /// </summary>
        public static PasscodeAuthentication.Builder WithPasscode(this PasscodeAuthentication entity, string value)
        {
            return new PasscodeAuthentication.Builder(entity).WithPasscode(value);
        }

        public static PasscodeAuthentication.Builder WithPasscode(this PasscodeAuthentication entity, Func<string, string> valueSelector)
        {
            return new PasscodeAuthentication.Builder(entity).WithPasscode(valueSelector);
        }

        public static PasscodeAuthentication.Builder WithPasscode(this Option<PasscodeAuthentication> optionEntity, string value)
        {
            return PasscodeAuthentication.Builder.FromOption(optionEntity).WithPasscode(value);
        }

        public static PasscodeAuthentication.Builder WithPasscode(this Option<PasscodeAuthentication> optionEntity, Func<string, string> valueSelector)
        {
            return PasscodeAuthentication.Builder.FromOption(optionEntity).WithPasscode(valueSelector);
        }
    }
}

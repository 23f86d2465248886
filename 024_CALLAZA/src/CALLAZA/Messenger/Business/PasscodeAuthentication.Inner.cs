/*
 * Provides a mutable builder for the immutable PasscodeAuthentication. Each property stores an
 * override only when the assigned value differs from the original instance's value, and reads fall
 * back to the original otherwise. ToImmutable turns the overrides into a new instance, or returns
 * the original when nothing really changed. It caches whichever it returned until the next
 * assignment. The With methods chain assignments, and the Option members let a builder start from
 * an absent Option and return to one, using an _isNone flag that any effective assignment clears.
 */
using System;
using System.Collections.Generic;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
#pragma warning disable CS1591


namespace CALLAZA.Messenger.Business
{
    [global::Uno.ImmutableBuilderAttribute(typeof(global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder))]
    public partial class PasscodeAuthentication
    {
        public partial class Builder : global::Uno.IImmutableBuilder<global::CALLAZA.Messenger.Business.PasscodeAuthentication>
        {
            /// <summary>
            /// Set by any effective assignment and never cleared, so it only says an override
            /// happened at some point; ToImmutable still compares the built instance with _original
            /// before keeping it.
            /// </summary>
            protected bool _isDirty;
            protected readonly global::CALLAZA.Messenger.Business.PasscodeAuthentication _original;
            /// <summary>
            /// Last ToImmutable result; every setter clears it, so repeated ToImmutable calls
            /// without changes return the same reference.
            /// </summary>
            protected global::CALLAZA.Messenger.Business.PasscodeAuthentication _cachedResult;
            private string _Passcode;
            /// <summary>
            /// Tells the getter whether _Passcode holds an override or the value must be read from
            /// _original.
            /// </summary>
            private bool _isPasscodeSet;
            private global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser _AuthenticatedUser;
            private bool _isAuthenticatedUserSet;
            /// <summary>
            /// True only for builders created by FromOption from an absent Option; while it stays
            /// true ToOptionImmutable returns None.
            /// </summary>
            private bool _isNone;

            public Builder(global::CALLAZA.Messenger.Business.PasscodeAuthentication original)
            {
                // A null original falls back to Default, so _original is never null and the
                // getters and setters read it without checks.
                _original = original ?? global::CALLAZA.Messenger.Business.PasscodeAuthentication.Default;
            }

            public Builder()
            {
                _original = global::CALLAZA.Messenger.Business.PasscodeAuthentication.Default;
            }

            public string Passcode
            {
                get => _isPasscodeSet ? _Passcode : _original.Passcode;
                set
                {
                    // Assigning the original's own value removes the override instead of storing
                    // it, so the getter reads _original again.
                    var bypass = _original.Passcode;
                    if (System.Collections.Generic.EqualityComparer<string>.Default.Equals(bypass, value))
                    {
                        _isPasscodeSet = false;
                        _Passcode = default(string);
                    }
                    else
                    {
                        _isPasscodeSet = true;
                        _Passcode = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    // Cleared on both branches because either one can change what ToImmutable
                    // would build.
                    _cachedResult = null;
                }
            }
            public global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser AuthenticatedUser
            {
                get => _isAuthenticatedUserSet ? _AuthenticatedUser : _original.AuthenticatedUser;
                set
                {
                    // Same override-or-fallback rule as Passcode, using AuthenticatedUser's
                    // default equality.
                    var bypass = _original.AuthenticatedUser;
                    if (System.Collections.Generic.EqualityComparer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>.Default.Equals(bypass, value))
                    {
                        _isAuthenticatedUserSet = false;
                        _AuthenticatedUser = default(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser);
                    }
                    else
                    {
                        _isAuthenticatedUserSet = true;
                        _AuthenticatedUser = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Example: the original has Passcode "1234", and the caller sets "9999" and then
            /// "1234". _isDirty stays true, so a new instance is built, but it equals _original and
            /// _original itself is returned and cached.
            /// </summary>
            public global::CALLAZA.Messenger.Business.PasscodeAuthentication ToImmutable()
            {
                var cachedResult = _cachedResult;
                if ((object)cachedResult != null)
                {
                    return cachedResult;
                }

                if (_isDirty)
                {
                    var newImmutable = new global::CALLAZA.Messenger.Business.PasscodeAuthentication(this);
                    // Only an instance that differs by PasscodeAuthentication.Equals replaces the
                    // original; otherwise callers keep getting the original reference.
                    if (!object.Equals(newImmutable, _original))
                    {
                        return _cachedResult = newImmutable;
                    }
                }

                return _cachedResult = _original;
            }

            #region Builder fluent initialization

            public global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder WithPasscode(string value)
            {
                Passcode = value;
                return this;
            }

            /// <summary>
            /// The selector receives the current effective value (override or original) and its
            /// result goes through the setter, so returning an unchanged value is a no-op.
            /// </summary>
            public global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder WithPasscode(System.Func<string, string> valueSelector)
            {
                Passcode = valueSelector.Invoke(Passcode);
                return this;
            }
            public global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder WithAuthenticatedUser(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser value)
            {
                AuthenticatedUser = value;
                return this;
            }

            public global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder WithAuthenticatedUser(System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser> valueSelector)
            {
                // The selector sees the effective user, which is the original's until an override
                // is stored.
                AuthenticatedUser = valueSelector.Invoke(AuthenticatedUser);
                return this;
            }
            #endregion

            #region Option support

            /// <summary>
            /// A present Option seeds the builder with its value; an absent one starts from Default
            /// with _isNone set, which the object initializer can reach because it runs inside the
            /// class.
            /// </summary>
            public static global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder FromOption(global::Uno.Option<global::CALLAZA.Messenger.Business.PasscodeAuthentication> original)
            {
                if (original.MatchSome(out var value))
                {
                    return new global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder(value);
                }

                return new global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder { _isNone = true };
            }

            /// <summary>
            /// Example: FromOption(None) then WithPasscode(null) — Default's Passcode is null, so
            /// the setter takes the equal branch, _isNone stays true and None is returned.
            /// </summary>
            public global::Uno.Option<global::CALLAZA.Messenger.Business.PasscodeAuthentication> ToOptionImmutable()
            {
                if (!_isNone)
                {
                    return global::Uno.Option.Some<global::CALLAZA.Messenger.Business.PasscodeAuthentication>(ToImmutable());
                }

                return global::CALLAZA.Messenger.Business.PasscodeAuthentication.None;
            }

            /// <summary>
            /// Lets an Option be used wherever a builder is expected, going through FromOption.
            /// </summary>
            public static implicit operator global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder(global::Uno.Option<global::CALLAZA.Messenger.Business.PasscodeAuthentication> original)
            {
                return FromOption(original);
            }

            /// <summary>
            /// Converting a builder to an Option goes through ToOptionImmutable, so an untouched
            /// builder from an absent Option becomes None again.
            /// </summary>
            public static implicit operator global::Uno.Option<global::CALLAZA.Messenger.Business.PasscodeAuthentication>(global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder builder)
            {
                return builder.ToOptionImmutable();
            }
            #endregion
        }
    }
}
#pragma warning restore CS1591

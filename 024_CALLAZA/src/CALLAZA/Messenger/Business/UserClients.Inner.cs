/*
 * Provides a mutable builder for the immutable UserClients, which holds a hospital id, a user and
 * an array of client summaries. Each property stores an override only when the assigned value
 * differs from the original's, and reads fall back to the original otherwise. ToImmutable builds a
 * new instance from the overrides, or returns the original when the result equals it, and caches
 * that answer until the next assignment. The With methods chain assignments, and the Option
 * members move between a builder and an Option through an _isNone flag.
 */
using System;
using System.Collections.Generic;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
#pragma warning disable CS1591


namespace CALLAZA.Messenger.Business
{
    [global::Uno.ImmutableBuilderAttribute(typeof(global::CALLAZA.Messenger.Business.UserClients.Builder))]
    public partial class UserClients
    {
        public partial class Builder : global::Uno.IImmutableBuilder<global::CALLAZA.Messenger.Business.UserClients>
        {
            /// <summary>
            /// Set on any effective assignment and never reset, so ToImmutable confirms a real
            /// change by comparing the built instance with _original.
            /// </summary>
            protected bool _isDirty;
            protected readonly global::CALLAZA.Messenger.Business.UserClients _original;
            /// <summary>
            /// Last ToImmutable result, cleared by every setter so it never outlives a change.
            /// </summary>
            protected global::CALLAZA.Messenger.Business.UserClients _cachedResult;
            private string _HospitalId;
            /// <summary>
            /// Tells the HospitalId getter whether to return _HospitalId or _original's value.
            /// </summary>
            private bool _isHospitalIdSet;
            private global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser _User;
            private bool _isUserSet;
            private global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] _Clients;
            /// <summary>
            /// Set when _Clients holds an override array; the getter then returns that array
            /// reference.
            /// </summary>
            private bool _isClientsSet;
            /// <summary>
            /// True only for builders FromOption created from an absent Option; effective
            /// assignments clear it.
            /// </summary>
            private bool _isNone;

            public Builder(global::CALLAZA.Messenger.Business.UserClients original)
            {
                // A null original becomes Default, so the getters and setters can always read
                // _original.
                _original = original ?? global::CALLAZA.Messenger.Business.UserClients.Default;
            }

            public Builder()
            {
                _original = global::CALLAZA.Messenger.Business.UserClients.Default;
            }

            public string HospitalId
            {
                get => _isHospitalIdSet ? _HospitalId : _original.HospitalId;
                set
                {
                    // An assignment equal to the original's value drops the override instead of
                    // storing it; _isDirty keeps its current value.
                    var bypass = _original.HospitalId;
                    if (System.Collections.Generic.EqualityComparer<string>.Default.Equals(bypass, value))
                    {
                        _isHospitalIdSet = false;
                        _HospitalId = default(string);
                    }
                    else
                    {
                        _isHospitalIdSet = true;
                        _HospitalId = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser User
            {
                get => _isUserSet ? _User : _original.User;
                set
                {
                    // Same override-or-fallback rule, using AuthenticatedUser's default equality.
                    var bypass = _original.User;
                    if (System.Collections.Generic.EqualityComparer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>.Default.Equals(bypass, value))
                    {
                        _isUserSet = false;
                        _User = default(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser);
                    }
                    else
                    {
                        _isUserSet = true;
                        _User = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] Clients
            {
                get => _isClientsSet ? _Clients : _original.Clients;
                set
                {
                    // Arrays use reference equality here, so a new array with the same elements as
                    // the original's still counts as a change, sets _isDirty and is stored.
                    var bypass = _original.Clients;
                    if (System.Collections.Generic.EqualityComparer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>.Default.Equals(bypass, value))
                    {
                        _isClientsSet = false;
                        _Clients = default(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]);
                    }
                    else
                    {
                        _isClientsSet = true;
                        _Clients = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    // Cleared in both branches because either can change what ToImmutable would
                    // build.
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Example: the original holds array A, and the caller sets a new array B with the same
            /// summaries. The builder's reference check marks it dirty, but UserClients.Equals
            /// compares contents, finds the built instance equal, and returns _original.
            /// </summary>
            public global::CALLAZA.Messenger.Business.UserClients ToImmutable()
            {
                var cachedResult = _cachedResult;
                if ((object)cachedResult != null)
                {
                    return cachedResult;
                }

                if (_isDirty)
                {
                    var newImmutable = new global::CALLAZA.Messenger.Business.UserClients(this);
                    // Only an instance that differs by UserClients.Equals replaces the original,
                    // so callers keep the original reference when contents match.
                    if (!object.Equals(newImmutable, _original))
                    {
                        return _cachedResult = newImmutable;
                    }
                }

                return _cachedResult = _original;
            }

            #region Builder fluent initialization

            public global::CALLAZA.Messenger.Business.UserClients.Builder WithHospitalId(string value)
            {
                HospitalId = value;
                return this;
            }

            /// <summary>
            /// The selector gets the current effective hospital id, and its result passes through
            /// the setter's comparison.
            /// </summary>
            public global::CALLAZA.Messenger.Business.UserClients.Builder WithHospitalId(System.Func<string, string> valueSelector)
            {
                HospitalId = valueSelector.Invoke(HospitalId);
                return this;
            }
            public global::CALLAZA.Messenger.Business.UserClients.Builder WithUser(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser value)
            {
                User = value;
                return this;
            }

            public global::CALLAZA.Messenger.Business.UserClients.Builder WithUser(System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser> valueSelector)
            {
                User = valueSelector.Invoke(User);
                return this;
            }
            public global::CALLAZA.Messenger.Business.UserClients.Builder WithClients(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] value)
            {
                Clients = value;
                return this;
            }

            /// <summary>
            /// The selector receives the effective array reference; changing its elements in place
            /// and returning the same reference is seen by the setter as no change.
            /// </summary>
            public global::CALLAZA.Messenger.Business.UserClients.Builder WithClients(System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[], global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> valueSelector)
            {
                Clients = valueSelector.Invoke(Clients);
                return this;
            }
            #endregion

            #region Option support

            /// <summary>
            /// A present Option seeds the builder with its value; an absent one starts from Default
            /// with _isNone set, which the initializer can reach because it runs inside the class.
            /// </summary>
            public static global::CALLAZA.Messenger.Business.UserClients.Builder FromOption(global::Uno.Option<global::CALLAZA.Messenger.Business.UserClients> original)
            {
                if (original.MatchSome(out var value))
                {
                    return new global::CALLAZA.Messenger.Business.UserClients.Builder(value);
                }

                return new global::CALLAZA.Messenger.Business.UserClients.Builder { _isNone = true };
            }

            /// <summary>
            /// Example: FromOption(None) then WithClients(null) — Default's Clients is null, so the
            /// setter takes the equal branch, _isNone stays true and None is returned.
            /// </summary>
            public global::Uno.Option<global::CALLAZA.Messenger.Business.UserClients> ToOptionImmutable()
            {
                if (!_isNone)
                {
                    return global::Uno.Option.Some<global::CALLAZA.Messenger.Business.UserClients>(ToImmutable());
                }

                return global::CALLAZA.Messenger.Business.UserClients.None;
            }

            /// <summary>
            /// Lets an Option stand in for a builder through FromOption.
            /// </summary>
            public static implicit operator global::CALLAZA.Messenger.Business.UserClients.Builder(global::Uno.Option<global::CALLAZA.Messenger.Business.UserClients> original)
            {
                return FromOption(original);
            }

            /// <summary>
            /// Converting back uses ToOptionImmutable, so an untouched builder from an absent
            /// Option yields None again.
            /// </summary>
            public static implicit operator global::Uno.Option<global::CALLAZA.Messenger.Business.UserClients>(global::CALLAZA.Messenger.Business.UserClients.Builder builder)
            {
                return builder.ToOptionImmutable();
            }
            #endregion
        }
    }
}
#pragma warning restore CS1591

/*
 * Holds an AuthenticatedUser and a passcode as read-only properties. It can be built directly, by
 * copying a builder's effective values, or through implicit conversions to and from a builder.
 * Default has both properties null and is where builders without an original start. Equality
 * checks the runtime type, then the cached hash code, then AuthenticatedUser by default equality
 * and Passcode by ordinal comparison; both Equals overloads and the operators share that check.
 */
using System;
using System.Collections.Generic;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
#pragma warning disable CS1591


namespace CALLAZA.Messenger.Business
{
    [global::Uno.GeneratedImmutableAttribute()]
    [global::Uno.ImmutableAttribute()]
    [global::Uno.GeneratedEqualityAttribute()]
    partial class PasscodeAuthentication : System.IEquatable<global::CALLAZA.Messenger.Business.PasscodeAuthentication>
    {
        /// <summary>
        /// Null until GetHashCode first runs, then holds the value it computed.
        /// </summary>
        private int? _computedHashCode;
        public global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser AuthenticatedUser { get; }
        public string Passcode { get; }

        public PasscodeAuthentication(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string passcode)
        {
            AuthenticatedUser = user;
            Passcode = passcode;
        }
        #region Builder support

        /// <summary>
        /// Used for Default, which leaves both properties null.
        /// </summary>
        protected PasscodeAuthentication()
        {
        }

        /// <summary>
        /// Reads the builder's getters, so properties the builder never overrode take the
        /// original's values.
        /// </summary>
        public PasscodeAuthentication(global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder builder)
        {
            if (builder == null)
            {
                throw new ArgumentNullException(nameof(builder));
            }

            AuthenticatedUser = builder.AuthenticatedUser;
            Passcode = builder.Passcode;
        }

        /// <summary>
        /// Each conversion creates a fresh builder over this instance.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder(global::CALLAZA.Messenger.Business.PasscodeAuthentication original)
        {
            return new global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder(original);
        }

        /// <summary>
        /// Goes through ToImmutable, so an unchanged builder yields its original reference rather
        /// than a copy.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Business.PasscodeAuthentication(global::CALLAZA.Messenger.Business.PasscodeAuthentication.Builder builder)
        {
            return builder.ToImmutable();
        }
        #endregion


        public static readonly global::CALLAZA.Messenger.Business.PasscodeAuthentication Default = new global::CALLAZA.Messenger.Business.PasscodeAuthentication();
        /// <summary>
        /// Shared absent value returned by builders that are still in the None state.
        /// </summary>
        public static readonly global::Uno.Option<global::CALLAZA.Messenger.Business.PasscodeAuthentication> None = Uno.Option.None<global::CALLAZA.Messenger.Business.PasscodeAuthentication>();

        #region Equality



        /// <summary>
        /// Same reference or two nulls are equal, and exactly one null is unequal; only two
        /// distinct non-null instances reach InnerEquals.
        /// </summary>
        public static bool Equals(global::CALLAZA.Messenger.Business.PasscodeAuthentication a, global::CALLAZA.Messenger.Business.PasscodeAuthentication b)
        {
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }

            if (((object)a == null) != ((object)b == null))
            {
                return false;
            }

            if ((object)a == null)
            {
                return true;
            }

            return a.InnerEquals(b);
        }

        /// <inheritdoc />
        public bool Equals(global::CALLAZA.Messenger.Business.PasscodeAuthentication other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if ((object)other == null)
            {
                return false;
            }

            return InnerEquals(other);
        }

        /// <summary>
        /// Anything that is not a PasscodeAuthentication becomes null through 'as' and therefore
        /// compares unequal.
        /// </summary>
        public override bool Equals(object other)
        {
            return this.Equals(other as global::CALLAZA.Messenger.Business.PasscodeAuthentication);
        }

        private bool InnerEquals(global::CALLAZA.Messenger.Business.PasscodeAuthentication other)
        {
            
            // The exact runtime type must match, so an instance of a subclass never equals a
            // base-class instance holding the same values.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // ComputeHashCode returns 0 for every instance, so this check never rejects a pair;
            // the field comparisons below decide.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }
                        
            if (!System.Collections.Generic.EqualityComparer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>.Default.Equals(AuthenticatedUser, other.AuthenticatedUser))
            {
                return false;
            }
            // Ordinal comparison is case- and culture-sensitive, so "abcd" and "ABCD" differ.
            if (!global::System.StringComparer.Ordinal.Equals(Passcode, other.Passcode))
            {
                return false;
            }
            return true;
        }

        public static bool operator ==(global::CALLAZA.Messenger.Business.PasscodeAuthentication a, global::CALLAZA.Messenger.Business.PasscodeAuthentication b)
        {
            return global::CALLAZA.Messenger.Business.PasscodeAuthentication.Equals(a, b);
        }
        public static bool operator !=(global::CALLAZA.Messenger.Business.PasscodeAuthentication a, global::CALLAZA.Messenger.Business.PasscodeAuthentication b)
        {
            return !global::CALLAZA.Messenger.Business.PasscodeAuthentication.Equals(a, b);
        }


        public override int GetHashCode()
        {
            // The first call stores the result in _computedHashCode and later calls return it,
            // which the immutable properties make consistent.
            return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
        }

        private int ComputeHashCode()
        {
            unchecked
            {
                // The result stays 0 whatever the property values, which keeps equal instances at
                // equal hashes.
                var hashCode = 0;
                return hashCode;
            }
        }
        #endregion
    }
}
#pragma warning restore CS1591

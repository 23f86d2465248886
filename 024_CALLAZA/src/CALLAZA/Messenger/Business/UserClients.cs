/*
 * Holds a hospital id, an AuthenticatedUser and an array of client summaries as read-only
 * properties. It can be built directly, from a builder's effective values, or through implicit
 * conversions to and from a builder. Default has all three properties null and is where builders
 * without an original start. Equality checks the runtime type, then the cached hash code, then
 * HospitalId by ordinal comparison, User by default equality and Clients with a collection
 * comparer.
 */
using System;
using System.Collections.Generic;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
#pragma warning disable CS1591


namespace CALLAZA.Messenger.Business
{
    [global::Uno.GeneratedImmutableAttribute()]
    [global::Uno.ImmutableAttribute()]
    [global::Uno.GeneratedEqualityAttribute()]
    partial class UserClients : System.IEquatable<global::CALLAZA.Messenger.Business.UserClients>
    {
        /// <summary>
        /// Null until GetHashCode first runs, then holds the computed value.
        /// </summary>
        private int? _computedHashCode;
        public string HospitalId { get; }
        public global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser User { get; }
        public global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] Clients { get; }

        public UserClients(string hospitalId, global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients)
        {
            HospitalId = hospitalId;
            User = user;
            // The array reference is stored as given, so later changes to its elements by the
            // caller show through this instance.
            Clients = clients;
        }
        #region Builder support

        /// <summary>
        /// Used for Default, leaving all three properties null.
        /// </summary>
        protected UserClients()
        {
        }

        /// <summary>
        /// Reads the builder's getters, so properties it never overrode take the original's values.
        /// </summary>
        public UserClients(global::CALLAZA.Messenger.Business.UserClients.Builder builder)
        {
            if (builder == null)
            {
                throw new ArgumentNullException(nameof(builder));
            }

            HospitalId = builder.HospitalId;
            User = builder.User;
            Clients = builder.Clients;
        }

        public static implicit operator global::CALLAZA.Messenger.Business.UserClients.Builder(global::CALLAZA.Messenger.Business.UserClients original)
        {
            return new global::CALLAZA.Messenger.Business.UserClients.Builder(original);
        }

        /// <summary>
        /// Goes through ToImmutable, so an unchanged builder gives back its original reference.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Business.UserClients(global::CALLAZA.Messenger.Business.UserClients.Builder builder)
        {
            return builder.ToImmutable();
        }
        #endregion


        public static readonly global::CALLAZA.Messenger.Business.UserClients Default = new global::CALLAZA.Messenger.Business.UserClients();
        public static readonly global::Uno.Option<global::CALLAZA.Messenger.Business.UserClients> None = Uno.Option.None<global::CALLAZA.Messenger.Business.UserClients>();

        #region Equality



        /// <summary>
        /// Same reference or two nulls are equal, exactly one null is unequal, and only two
        /// distinct non-null instances reach InnerEquals.
        /// </summary>
        public static bool Equals(global::CALLAZA.Messenger.Business.UserClients a, global::CALLAZA.Messenger.Business.UserClients b)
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
        public bool Equals(global::CALLAZA.Messenger.Business.UserClients other)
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
        /// Anything that is not a UserClients becomes null through 'as' and compares unequal.
        /// </summary>
        public override bool Equals(object other)
        {
            return this.Equals(other as global::CALLAZA.Messenger.Business.UserClients);
        }

        private bool InnerEquals(global::CALLAZA.Messenger.Business.UserClients other)
        {
            
            // The exact runtime type must match, so a subclass instance never equals a base-class
            // instance with the same values.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Every instance hashes to 0, so this check never rejects a pair; the field
            // comparisons decide.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }
                        
            // Ordinal comparison is case-sensitive, so "h1" and "H1" are different hospital ids.
            if (!global::System.StringComparer.Ordinal.Equals(HospitalId, other.HospitalId))
            {
                return false;
            }
            if (!System.Collections.Generic.EqualityComparer<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser>.Default.Equals(User, other.User))
            {
                return false;
            }
            // Clients are compared with Uno's SortedCollectionEqualityComparer, which treats the
            // arrays as collections rather than comparing their references.
            if (!global::Uno.Equality.SortedCollectionEqualityComparer<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[], global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary>.Default.Equals(Clients, other.Clients))
            {
                return false;
            }
            return true;
        }

        public static bool operator ==(global::CALLAZA.Messenger.Business.UserClients a, global::CALLAZA.Messenger.Business.UserClients b)
        {
            return global::CALLAZA.Messenger.Business.UserClients.Equals(a, b);
        }
        public static bool operator !=(global::CALLAZA.Messenger.Business.UserClients a, global::CALLAZA.Messenger.Business.UserClients b)
        {
            return !global::CALLAZA.Messenger.Business.UserClients.Equals(a, b);
        }


        public override int GetHashCode()
        {
            // The first call stores the result in _computedHashCode and later calls reuse it.
            return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
        }

        private int ComputeHashCode()
        {
            unchecked
            {
                // Returns 0 whatever the properties hold, so equal instances always share a hash
                // and hashed collections fall back on Equals.
                var hashCode = 0;
                return hashCode;
            }
        }
        #endregion
    }
}
#pragma warning restore CS1591

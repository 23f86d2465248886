/*
 * Gives ContactGrouping value equality and key equality, both based only on LastNameFirstLetter.
 * The static Equals, the instance Equals overloads and the == and != operators all lead to
 * InnerEquals, which compares the exact runtime type, then the cached hash, then the letter.
 * KeyEquals follows the same path through InnerKeyEquals and a separately cached key hash.
 */
namespace CALLAZA.Messenger.Presentation
{
    partial class ContactGrouping : System.IEquatable<ContactGrouping>, Uno.Equality.IKeyEquatable<ContactGrouping>
    {
        /// <summary>
        /// Null until the first GetHashCode call, then reused. The cache stays valid because
        /// LastNameFirstLetter is get-only and set only in the constructor.
        /// </summary>
        private int? _computedHashCode;
        private int? _computedKeyHashCode;

        /// <summary>
        /// Checks whether two instances are equal, allowing null on either side.
        /// </summary>
        public static bool Equals(ContactGrouping a, ContactGrouping b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }

            // Here a and b are not the same reference, so a null a gives true only when b is also
            // null.
            if (ReferenceEquals(a, null))
            {
                return ReferenceEquals(b, null);
            }

            return !ReferenceEquals(b, null) && a.InnerEquals(b);
        }

        /// <inheritdoc />
        public bool Equals(ContactGrouping other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (ReferenceEquals(other, null))
            {
                return false;
            }

            return InnerEquals(other);
        }

        /// <inheritdoc />
        public override bool Equals(object other)
        {
            return Equals(other as ContactGrouping);
        }

        /// <summary>
        /// Computes whether two instances are semantically identical.
		///
		/// This is generated equality operator, and it considers all properties.
        /// </summary>
        /// <param name="other">The instance to compare to.</param>
        /// <returns>True if the instances are identical, False otherwise</returns>
        private bool InnerEquals(ContactGrouping other)
        {
            // The exact type must match, so an instance of a derived class never equals a
            // ContactGrouping with the same letter.
            if (other.GetType() != this.GetType())
            {
                return false;
            }

            // Cheap rejection: different cached hashes rule out equality before the letter is
            // compared.
            if (other.GetHashCode() != this.GetHashCode())
            {
                return false;
            }

            if (LastNameFirstLetter != other.LastNameFirstLetter) return false;
			return true;
        }

        /// <summary>
        /// Both operators use the static Equals, so two null operands compare equal and no null
        /// check is needed here.
        /// </summary>
        public static bool operator ==(ContactGrouping a, ContactGrouping b)
        {
            return Equals(a, b);
        }

        public static bool operator !=(ContactGrouping a, ContactGrouping b)
        {
            return !Equals(a, b);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            if (!_computedHashCode.HasValue)
            {
                _computedHashCode = ComputeHashCode();
            }

            return _computedHashCode.Value;
        }

        private int ComputeHashCode()
        {
            int hash = 104729;
            // Multiplication binds tighter than XOR, so this is (letter hash * 223469) ^ 104729.
            hash = LastNameFirstLetter.GetHashCode() * 223469 ^ hash;
            return hash;
        }

        /// <inheritdoc />
        public bool KeyEquals(object other)
        {
            // Any object that is not a ContactGrouping becomes null through the as cast, so it
            // returns false.
            return KeyEquals(other as ContactGrouping);
        }

        /// <inheritdoc />
        public bool KeyEquals(ContactGrouping other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (ReferenceEquals(other, null))
            {
                return false;
            }

            return InnerKeyEquals(other);
        }

        private bool InnerKeyEquals(ContactGrouping other)
        {
            if (other.GetKeyHashCode() != this.GetKeyHashCode())
            {
                return false;
            }

            if (LastNameFirstLetter != other.LastNameFirstLetter) return false;
            return true;
        }

        /// <inheritdoc />
        public int GetKeyHashCode()
        {
            if (!_computedKeyHashCode.HasValue)
            {
                _computedKeyHashCode = ComputeKeyHashCode();
            }

            return _computedKeyHashCode.Value;
        }

        private int ComputeKeyHashCode()
        {
            // Same formula as ComputeHashCode, because the letter is both the only key and the
            // only compared field.
            int hash = 104729;
            hash = LastNameFirstLetter.GetHashCode() * 223469 ^ hash;
            return hash;
        }
    }
}

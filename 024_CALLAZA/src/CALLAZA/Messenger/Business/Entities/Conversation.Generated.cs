using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;

using Uno;
using Uno.Equality;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business.Entities
{
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	[ImmutableBuilderAttribute(typeof(Conversation.Builder))]
	[GeneratedEqualityAttribute]
	[GeneratedImmutableAttribute]
	[ImmutableAttribute]
	public partial class Conversation : global::System.IEquatable<Conversation>, global::Uno.Equality.IKeyEquatable<Conversation>, global::Uno.Equality.IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public Conversation(Conversation.Builder builder)
		{
			if (builder == null)
			{
				// A builder is required. Its getters supply the original's values for members that
				// were never set.
				throw new global::System.ArgumentNullException(nameof(builder));
			}

			MessageData = builder.MessageData;
			Contact = builder.Contact;
		}

		/// <summary>
		/// Gets a builder to create a new instance based on this instance
		/// </summary>
		/// <param name="original">The original instance</param>
		public static implicit operator Conversation.Builder(Conversation original) => new Conversation.Builder(original);

		/// <summary>
		/// A null builder throws NullReferenceException here instead of converting to null.
		/// </summary>
		public static implicit operator Conversation(Conversation.Builder builder) => builder.ToImmutable();


		#region Equals, GetHashCode

		/// <summary>
		/// Compares two instances of this type for Equality.
		/// </summary>
		/// <param name="a">Left member of the comparison</param>
		/// <param name="b">Right member of the comparison</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public static bool Equals(Conversation a, Conversation b)
		{
			// If both sides are the same reference, they are equal.
			if (ReferenceEquals(a, b))
			{
				return true;
			}

			// If both sides are null, they are equal.
			if (a is null)
			{
				return b is null;
			}

			// The left side is not null, if the right side is null, they are not equal.
			if (b is null)
			{
				return false;
			}

			return a.InnerEquals(b);
		}

		public bool Equals(Conversation other)
		{
			// If both sides are the same reference, they are equal.
			if (ReferenceEquals(this, other))
			{
				return true;
			}

			// If the right side is null, they are not equal (we know the left side is not null at this point).
			if (other is null)
			{
				return false;
			}

			return InnerEquals(other);
		}

		public override bool Equals(object other)
		{
			return Equals(other as Conversation);
		}


		/// <summary>
		/// Check for equality between this instance and another instance of the same type. 
		/// This method assumes that the instance are of the same type and that they are not null.
		/// </summary>
		private bool InnerEquals(Conversation other)
		{
			// An instance of a derived type is never equal to one of a different runtime type,
			// even with equal members.
			if (other.GetType() != this.GetType()) return false;
			// The hash is cached per instance, so it gives a cheap early reject before the
			// member-by-member comparison.
			if (other.GetHashCode() != this.GetHashCode()) return false;
			if (!global::System.Collections.Generic.EqualityComparer<CALLAZA.Messenger.Client.MessageData>.Default.Equals(MessageData, other.MessageData)) return false;
			if (!global::System.Collections.Generic.EqualityComparer<CALLAZA.Messenger.Business.Entities.Contact>.Default.Equals(Contact, other.Contact)) return false;
			if (Id != other.Id) return false;
			if (!global::System.StringComparer.Ordinal.Equals(ClientPhone, other.ClientPhone)) return false;
			if (!global::System.Collections.Generic.EqualityComparer<DateTime?>.Default.Equals(Date, other.Date)) return false;
			if (IsRecipient != other.IsRecipient) return false;
			if (!global::System.StringComparer.Ordinal.Equals(Message, other.Message)) return false;
			if (UserId != other.UserId) return false;
			if (!global::System.Collections.Generic.EqualityComparer<CALLAZA.Messenger.Client.MessageStatus>.Default.Equals(Status, other.Status)) return false;
			if (!global::System.StringComparer.Ordinal.Equals(Username, other.Username)) return false;
			if (UnreadCount != other.UnreadCount) return false;
			if (!global::System.Collections.Generic.EqualityComparer<CALLAZA.Messenger.Client.MessageMediaData>.Default.Equals(Media, other.Media)) return false;

			return true;
		}

		/// <summary>
		/// Compares two instances of this type for Equality.
		/// </summary>
		/// <param name="a">Left member of the comparison</param>
		/// <param name="b">Right member of the comparison</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public static bool operator ==(Conversation a, Conversation b) => Equals(a, b);

		/// <summary>
		/// Compares two instances of this type for Equality.
		/// </summary>
		/// <param name="a">Left member of the comparison</param>
		/// <param name="b">Right member of the comparison</param>
		/// <returns>True if both instances are not equal, otherwise false.</returns>
		public static bool operator !=(Conversation a, Conversation b) => !Equals(a, b);

		public override int GetHashCode()
		{
			// Computed once and stored. This is valid only because the members never change after
			// construction.
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		private int ComputeHashCode()
		{
			// Null members are skipped, so an instance with both members null hashes to the seed
			// 104729.
			var hashCode_8280b0 = 104729;

			if (MessageData != null)
			{
				hashCode_8280b0 = (MessageData.GetHashCode() * 223469) ^ hashCode_8280b0;
			}

			if (Contact != null)
			{
				hashCode_8280b0 = (Contact.GetHashCode() * 224743) ^ hashCode_8280b0;
			}

			return hashCode_8280b0;
		}

		public bool KeyEquals(object other) => KeyEquals(other as Conversation);

		public bool KeyEquals(Conversation other)
		{
			// If both sides are the same reference, they are equal.
			if (ReferenceEquals(this, other))
			{
				return true;
			}

			// If the right side is null, they are not equal (we know the left side is not null at this point).
			if (other is null)
			{
				return false;
			}

			return InnerKeyEquals(other);
		}

		/// <summary>
		/// Check for equality between this instance and another instance of the same type,
		/// based solely on the members that are keys (marked with the [EqualityKey] attribute).
		/// This method assumes that the instance are of the same type and that they are not null.
		/// </summary>
		private bool InnerKeyEquals(Conversation other)
		{
			// Compared first so that mismatched keys are rejected before any member is visited.
			if (other.GetKeyHashCode() != GetKeyHashCode()) return false;
			// If this side is null, it matches only when the other side is also null. Otherwise
			// the member must implement IKeyEquatable or the cast throws.
			if ((MessageData is null) ? other.MessageData != null : !((IKeyEquatable)MessageData).KeyEquals(other.MessageData)) return false;
			if ((Contact is null) ? other.Contact != null : !((IKeyEquatable)Contact).KeyEquals(other.Contact)) return false;

			return true;
		}

		/// <summary>
		/// Cached like GetHashCode; it relies on the members never being reassigned.
		/// </summary>
		public int GetKeyHashCode() => _computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode()).Value;

		private int ComputeKeyHashCode()
		{
			var hashKey_278da7 = 104729;

			if (MessageData != null)
			{
				hashKey_278da7 = (((IKeyEquatable)MessageData).GetKeyHashCode() * 223469) ^ hashKey_278da7;
			}

			if (Contact != null)
			{
				hashKey_278da7 = (((IKeyEquatable)Contact).GetKeyHashCode() * 224743) ^ hashKey_278da7;
			}

			return hashKey_278da7;
		}
		#endregion

		public partial class Builder : IImmutableBuilder<Conversation>
		{
			protected bool _isDirty;
			protected readonly Conversation _original;

			/// <summary>
			/// A null original falls back to Default, so the getters never dereference null.
			/// </summary>
			public Builder(Conversation original) => _original = original ?? Conversation.Default;

			public Builder() => _original = Conversation.Default;

			protected Conversation _cachedResult;

			/// <summary>
			/// Returns a new instance created based on the current state of this builder.
			/// </summary>
			/// <returns></returns>
			public Conversation ToImmutable()
			{
				// The result stays cached until a setter clears it, so repeated calls return the
				// same reference.
				if (_cachedResult != null) return _cachedResult;

				if (_isDirty)
				{ // No need to create a new instance, if nothing is different
					var immutable = new Conversation(this);

					// Don't return if the result is equal (can happen if user set a field to the same value)
					if (!object.Equals(immutable, _original)) return _cachedResult = immutable;
				}

				// Return _original if nothing changed
				return _cachedResult = _original;
			}

			private CALLAZA.Messenger.Client.MessageData _MessageData;

			private bool _isMessageDataSet;

			public CALLAZA.Messenger.Client.MessageData MessageData
			{
				get => _isMessageDataSet ? _MessageData : _original.MessageData;
				set
				{
					// Setting the original's value again clears the set flag, so the getter falls
					// back to the original. _isDirty stays true, but ToImmutable's equality check
					// still returns the original.
					var isSame = global::System.Collections.Generic.EqualityComparer<CALLAZA.Messenger.Client.MessageData>.Default.Equals(_original.MessageData, value);
					if (isSame)
					{
						_isMessageDataSet = false;
						_MessageData = default;
					}
					else
					{
						_isMessageDataSet = true;
						_MessageData = value;
						_isDirty = true;
						// Setting any differing value leaves the None state, so ToOptionImmutable
						// then yields Some.
						_isNone = false;
					}	

					_cachedResult = null;
				}
			}
			public Builder WithMessageData(CALLAZA.Messenger.Client.MessageData value)
			{
				MessageData = value;
				return this;
			} 

			public Builder WithMessageData(Func<CALLAZA.Messenger.Client.MessageData, CALLAZA.Messenger.Client.MessageData> valueSelector)
			{
				// The selector receives the current value, which is the builder's if set and the
				// original's otherwise.
				MessageData = valueSelector(MessageData);
				return this;
			} 

			private CALLAZA.Messenger.Business.Entities.Contact _Contact;

			private bool _isContactSet;

			public CALLAZA.Messenger.Business.Entities.Contact Contact
			{
				get => _isContactSet ? _Contact : _original.Contact;
				set
				{
					// Same rule as MessageData: assigning the original's value again returns the
					// property to "not set".
					var isSame = global::System.Collections.Generic.EqualityComparer<CALLAZA.Messenger.Business.Entities.Contact>.Default.Equals(_original.Contact, value);
					if (isSame)
					{
						_isContactSet = false;
						_Contact = default;
					}
					else
					{
						_isContactSet = true;
						_Contact = value;
						_isDirty = true;
						_isNone = false;
					}	

					_cachedResult = null;
				}
			}
			public Builder WithContact(CALLAZA.Messenger.Business.Entities.Contact value)
			{
				Contact = value;
				return this;
			} 

			public Builder WithContact(Func<CALLAZA.Messenger.Business.Entities.Contact, CALLAZA.Messenger.Business.Entities.Contact> valueSelector)
			{
				Contact = valueSelector(Contact);
				return this;
			} 

			private bool _isNone;

			/// <summary>
			/// Creates a builder from an existing Option
			/// </summary>
			public static Builder FromOption(Option<Conversation> original)
			{
				if (original.MatchSome(out var instance))
				{
					return new Builder(instance);
				}
				else
				{
					// ToOptionImmutable returns None for this builder until a setter assigns a
					// value different from Default's.
					return new Conversation.Builder() { _isNone = true }; // Default value for the property return None
				}
			}


			/// <summary>
			/// Returns a new Option<Conversation> created based on the current state of this builder.
			/// </summary>
			public Option<Conversation> ToOptionImmutable() => _isNone ? None : Option.Some(ToImmutable());

			// Make C# default to ToOptionImmutable when target is Option<ImmutableType>
			public static implicit operator Option<Conversation>(Builder builder) => builder.ToOptionImmutable();

			// Make C# default to FromOption when target is Builder
			public static implicit operator Builder(Option<Conversation> original) => FromOption(original);
		}
	}
}

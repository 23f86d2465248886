/*
 * Holds one chat message as an immutable value, plus a Builder that produces changed copies of it.
 * An instance comes from the argument constructor, from Default, or from a Builder. A Builder
 * starts from an original instance (Default when none is given) and keeps only the properties set
 * to a value that differs from that original; ToImmutable then returns either a new instance or
 * the original itself. Two kinds of sameness exist side by side: value equality compares all
 * fourteen properties behind a cached hash of Id and Message, while key equality matches on a
 * nonzero Id or a non-empty MessageGuid. Option conversions let a builder carry an absent message
 * (None) through bindings.
 */
using System;
using Uno;
using Uno.Extensions;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The class is not sealed, but InnerEquals compares runtime types, so an instance of a derived
	/// type is never value-equal to a MessageData, even when every property matches.
	/// </summary>
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Uno.GeneratedImmutable]
	[global::Uno.Immutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.ImmutableBuilder(typeof(CALLAZA.Messenger.Client.MessageData.Builder))]
	public class MessageData : global::Uno.Equality.IKeyEquatable<global::CALLAZA.Messenger.Client.MessageData>, global::Uno.Equality.IKeyEquatable, global::System.IEquatable<global::CALLAZA.Messenger.Client.MessageData>
	{
		/// <summary>
		/// Built by the protected parameterless constructor, so Id is 0, MessageGuid is Guid.Empty,
		/// the strings, Date and Media are null, and the flags are false. Builders created without
		/// an original read through to this instance. Because its Id is 0 and its guid is empty,
		/// KeyEquals never matches Default, not even against itself.
		/// </summary>
		public static readonly global::CALLAZA.Messenger.Client.MessageData Default = new global::CALLAZA.Messenger.Client.MessageData();

		/// <summary>
		/// Shared empty option that ToOptionImmutable returns for a builder still marked as none.
		/// </summary>
		public static readonly global::Uno.Option<global::CALLAZA.Messenger.Client.MessageData> None = global::Uno.Option.None<global::CALLAZA.Messenger.Client.MessageData>();

		/// <summary>
		/// Stays null until the first GetHashCode call, which fills it. All properties are
		/// get-only, so the stored value remains valid for the life of the instance.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Creates a new instance.
		/// </summary>
		public MessageData(global::System.String clientPhone, global::System.Nullable<global::System.Int64> clientId, global::System.Guid newGuid, global::System.String message, global::CALLAZA.Messenger.Client.MessageMediaData media, global::System.Boolean isFailed = false)
		{
			// IsRecipient, UserId, Status, Username and UnreadCount are not assigned by this
			// constructor and keep their type defaults. Changing any of them requires a Builder.
			this.ClientPhone = clientPhone;
			this.ClientId = clientId;
			this.MessageGuid = newGuid;
			this.Message = message;
			this.Media = media;
			this.IsFailed = isFailed;
			// Each call stamps local time and marks the message as sending, unless it failed. Two
			// messages built from identical arguments can still differ in Date and then are not
			// equal. Id stays 0 here, so KeyEquals can only match such a message through its guid.
			this.Date = DateTime.Now;
			this.IsSending = !isFailed;
		}
		/// <summary>
		/// One of the two inputs to the value hash. KeyEquals treats a matching Id as a key match
		/// only when it is nonzero.
		/// </summary>
		[global::Uno.EqualityHashAttribute]
		[global::Uno.Serialization.SerializationPropertyAttribute("id")]
		public global::System.Int32 Id { get; }

		/// <summary>
		/// Not part of the value hash, but the only input to GetKeyHashCode. Guid.Empty means the
		/// message has no guid key.
		/// </summary>
		[global::Uno.Serialization.SerializationPropertyAttribute("messageGuid")]
		public global::System.Guid MessageGuid { get; }

		[global::Uno.Serialization.SerializationPropertyAttribute("clientPhone")]
		public global::System.String ClientPhone { get; }

		/// <summary>
		/// Not a part of json response. Used in UI
		/// </summary>
		[global::Uno.Serialization.SerializationIgnoreAttribute]
		public global::System.Nullable<global::System.Int64> ClientId { get; }

		/// <summary>
		/// Compared through DateTime equality, which looks only at ticks and ignores Kind. A local
		/// and a UTC value with the same ticks therefore count as equal.
		/// </summary>
		[global::Uno.Serialization.SerializationPropertyAttribute("date")]
		public global::System.Nullable<global::System.DateTime> Date { get; }

		/// <summary>
		/// The property name and the JSON name differ on purpose of mapping: the value is read and
		/// written as "isClientUser". Renaming either side breaks serialization.
		/// </summary>
		[global::Uno.Serialization.SerializationPropertyAttribute("isClientUser")]
		public global::System.Boolean IsRecipient { get; }

		/// <summary>
		/// The second input to the value hash. A null Message adds nothing to the hash and is
		/// skipped there.
		/// </summary>
		[global::Uno.EqualityHashAttribute]
		[global::Uno.Serialization.SerializationPropertyAttribute("message")]
		public global::System.String Message { get; }

		/// <summary>
		/// Serialized under the name "mosioUserId", not "userId".
		/// </summary>
		[global::Uno.Serialization.SerializationPropertyAttribute("mosioUserId")]
		public global::System.Int32 UserId { get; }

		[global::Uno.Serialization.SerializationPropertyAttribute("status")]
		public global::CALLAZA.Messenger.Client.MessageStatus Status { get; }

		[global::Uno.Serialization.SerializationPropertyAttribute("username")]
		public global::System.String Username { get; }

		[global::Uno.Serialization.SerializationPropertyAttribute("unreadCount")]
		public global::System.Int32 UnreadCount { get; }

		/// <summary>
		/// Equality on this property uses MessageMediaData's own Equals through the default
		/// comparer, both in InnerEquals and in the builder setter.
		/// </summary>
		[global::Uno.Serialization.SerializationPropertyAttribute("media")]
		public global::CALLAZA.Messenger.Client.MessageMediaData Media { get; }

		/// <summary>
		/// Not a part of json response. Used in UI to determine if message is being sent to client
		/// </summary>
		[global::Uno.Serialization.SerializationIgnoreAttribute]
		public global::System.Boolean IsSending { get; }

		/// <summary>
		/// Serialized, unlike IsSending. The argument constructor sets IsSending to the opposite of
		/// this flag.
		/// </summary>
		[global::Uno.Serialization.SerializationPropertyAttribute("isFailed")]
		public global::System.Boolean IsFailed { get; }

		/// <summary>
		/// The key hash uses MessageGuid only; Id does not contribute to it.
		/// </summary>
		public int GetKeyHashCode()
		{
			// Two messages with the same nonzero Id but different guids are key-equal, yet their
			// key hashes differ. A hashed lookup by key can therefore miss such a match.
			return this.MessageGuid.GetHashCode();
		}

		public bool KeyEquals(object other)
		{
			// Any argument that is not a MessageData becomes null through the cast and returns
			// false.
			return KeyEquals(other as MessageData);
		}

		public bool KeyEquals(global::CALLAZA.Messenger.Client.MessageData other)
		{
			if (object.ReferenceEquals(other, null)) return false;
			// && binds tighter than ||. Example: ids 7 and 7 give true whatever the guids are. Ids
			// 0 and 0 with the same non-empty guid also give true. Ids 0 and 0 with empty guids
			// give false, and so do ids 7 and 8 with different guids.
			return Id == other.Id && Id != 0 || MessageGuid == other.MessageGuid && MessageGuid != Guid.Empty;
		}

		/// <summary>
		/// Constructor which parameters may all be left empty (not recommended as this will result in all constructed objects being equal)
		/// </summary>
		protected MessageData()
		{
		}

		/// <summary>
		/// Creates a new instance based on settings of a builder class
		/// </summary>
		/// <param name="builder">Builder that specifies construction values</param>
		/// <exception cref="System.ArgumentNullException">builder cannot be null</exception>
		public MessageData(global::CALLAZA.Messenger.Client.MessageData.Builder builder)
		{
			// Every property below is read through the builder's getters, so a property that was
			// never set falls back to the builder's original.
			if (builder == null) throw new global::System.ArgumentNullException(nameof(builder));

			// The Date and IsSending values come straight from the builder; unlike the argument
			// constructor, this path does not stamp the current time.
			this.Id = builder.Id;
			this.MessageGuid = builder.MessageGuid;
			this.ClientPhone = builder.ClientPhone;
			this.ClientId = builder.ClientId;
			this.Date = builder.Date;
			this.IsRecipient = builder.IsRecipient;
			this.Message = builder.Message;
			this.UserId = builder.UserId;
			this.Status = builder.Status;
			this.Username = builder.Username;
			this.UnreadCount = builder.UnreadCount;
			this.Media = builder.Media;
			this.IsSending = builder.IsSending;
			this.IsFailed = builder.IsFailed;
		}

		/// <summary>
		/// Implicit conversion operator to builder class of the same type
		/// </summary>
		public static implicit operator global::CALLAZA.Messenger.Client.MessageData.Builder(global::CALLAZA.Messenger.Client.MessageData original)
		{
			// Each conversion allocates a fresh Builder around the instance. Edits to that builder
			// never touch the instance itself.
			return new global::CALLAZA.Messenger.Client.MessageData.Builder(original);
		}

		/// <summary>
		/// Implicit conversion operator to immutable type
		/// </summary>
		public static implicit operator global::CALLAZA.Messenger.Client.MessageData(global::CALLAZA.Messenger.Client.MessageData.Builder builder)
		{
			// Returns the builder's cached result when there is one. When the builder's state
			// matches its original, this is the original instance itself.
			return builder.ToImmutable();
		}

		/// <summary>
		/// Determine whether 2 instances of this class are equal by value, handles null
		/// </summary>
		public static bool Equals(global::CALLAZA.Messenger.Client.MessageData a, global::CALLAZA.Messenger.Client.MessageData b)
		{
			// The same reference covers the case where both a and b are null.
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}

			if (object.ReferenceEquals(a, null))
			{
				// Here a is null, so the result is true only when b is null too.
				return object.ReferenceEquals(b, null);
			}

			if (object.ReferenceEquals(b, null))
			{
				return false;
			}

			// Both sides are non-null here, so InnerEquals can read other's members.
			return a.InnerEquals(b);
		}

		/// <summary>
		/// Determine whether this instance equals another instance by value, handles null
		/// </summary>
		public bool Equals(global::CALLAZA.Messenger.Client.MessageData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}

			if (object.ReferenceEquals(other, null))
			{
				return false;
			}

			return InnerEquals(other);
		}

		public override bool Equals(object other)
		{
			// A non-MessageData argument, or null, becomes null through the cast and compares
			// unequal to this instance.
			return this.Equals(other as global::CALLAZA.Messenger.Client.MessageData);
		}

		private bool InnerEquals(global::CALLAZA.Messenger.Client.MessageData other)
		{
			// An exact runtime type match is required; a derived-type instance is rejected at this
			// point.
			if (other.GetType() != GetType())
			{
				return false;
			}

			// Cheap early exit: if Id or Message differ, the cached hashes almost always differ,
			// and the remaining comparisons are skipped.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			// Equal hashes can still hide differences, so every property is compared one by one.
			// Two messages that differ only in Date or IsSending are therefore unequal.
			if (Id != other.Id) return false;
			if (!global::System.Collections.Generic.EqualityComparer<global::System.Guid>.Default.Equals(MessageGuid, other.MessageGuid)) return false;
			// Ordinal comparison is case-sensitive, so "Abc" and "abc" differ. Two null strings
			// count as equal.
			if (!global::System.StringComparer.Ordinal.Equals(ClientPhone, other.ClientPhone)) return false;
			if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Int64>>.Default.Equals(ClientId, other.ClientId)) return false;
			if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.DateTime>>.Default.Equals(Date, other.Date)) return false;
			if (IsRecipient != other.IsRecipient) return false;
			if (!global::System.StringComparer.Ordinal.Equals(Message, other.Message)) return false;
			if (UserId != other.UserId) return false;
			if (!global::System.Collections.Generic.EqualityComparer<global::CALLAZA.Messenger.Client.MessageStatus>.Default.Equals(Status, other.Status)) return false;
			if (!global::System.StringComparer.Ordinal.Equals(Username, other.Username)) return false;
			if (UnreadCount != other.UnreadCount) return false;
			if (!global::System.Collections.Generic.EqualityComparer<global::CALLAZA.Messenger.Client.MessageMediaData>.Default.Equals(Media, other.Media)) return false;
			if (IsSending != other.IsSending) return false;
			if (IsFailed != other.IsFailed) return false;

			return true;
		}

		/// <summary>
		/// Determine whether 2 instances of this class are equal by value
		/// </summary>
		public static bool operator ==(global::CALLAZA.Messenger.Client.MessageData a, global::CALLAZA.Messenger.Client.MessageData b)
		{
			return Equals(a, b);
		}

		/// <summary>
		/// Determine whether 2 instances of this class are inequal by value
		/// </summary>
		public static bool operator !=(global::CALLAZA.Messenger.Client.MessageData a, global::CALLAZA.Messenger.Client.MessageData b)
		{
			return !Equals(a, b);
		}

		public override int GetHashCode()
		{
			// Computes on the first call and reuses the result afterwards. If two threads race
			// here, each computes the same value.
			return (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;
		}

		private int ComputeHashCode()
		{
			unchecked
			{
				// Starting seed. Each hashed property is multiplied by its own constant and XORed
				// into the running value.
				var hashCode_907401388 = 104729;
				// unchecked lets the multiplication wrap on overflow instead of throwing. Example:
				// with Id 0 and a null Message, the hash stays 104729.
				hashCode_907401388 = Id * 223469 ^ hashCode_907401388;
				// A null Message leaves the hash unchanged, so a null and an absent Message hash
				// alike.
				if (Message != null) hashCode_907401388 = global::System.StringComparer.Ordinal.GetHashCode(Message) * 224743 ^ hashCode_907401388;
				return hashCode_907401388;
			}
		}

		/// <summary>
		/// Builder class for class CALLAZA.Messenger.Client.MessageData
		/// </summary>
		public class Builder : global::Uno.IImmutableBuilder<global::CALLAZA.Messenger.Client.MessageData>
		{
			/// <summary>
			/// Set by any setter that stores a differing value, and never reset afterwards.
			/// Reverting every property still leaves this flag true; ToImmutable then falls back to
			/// comparing the candidate with the original.
			/// </summary>
			protected bool _isDirty;
			/// <summary>
			/// The instance that unset properties read through to. It is never null: the
			/// constructors substitute Default for null.
			/// </summary>
			protected readonly global::CALLAZA.Messenger.Client.MessageData _original;
			/// <summary>
			/// Holds the last ToImmutable result. Every setter clears it, even a setter that stores
			/// nothing, so the next ToImmutable rebuilds.
			/// </summary>
			protected global::CALLAZA.Messenger.Client.MessageData _cachedResult;

			/// <summary>
			/// Each property has a value field paired with a set flag. The value field is used only
			/// while its flag is true; otherwise the getter returns the original's value.
			/// </summary>
			private global::System.Int32 _Id;
			private bool _isIdSet;
			private global::System.Guid _MessageGuid;
			private bool _isMessageGuidSet;
			private global::System.String _ClientPhone;
			private bool _isClientPhoneSet;
			private global::System.Nullable<global::System.Int64> _ClientId;
			private bool _isClientIdSet;
			private global::System.Nullable<global::System.DateTime> _Date;
			private bool _isDateSet;
			private global::System.Boolean _IsRecipient;
			private bool _isIsRecipientSet;
			private global::System.String _Message;
			private bool _isMessageSet;
			private global::System.Int32 _UserId;
			private bool _isUserIdSet;
			private global::CALLAZA.Messenger.Client.MessageStatus _Status;
			private bool _isStatusSet;
			private global::System.String _Username;
			private bool _isUsernameSet;
			private global::System.Int32 _UnreadCount;
			private bool _isUnreadCountSet;
			private global::CALLAZA.Messenger.Client.MessageMediaData _Media;
			private bool _isMediaSet;
			private global::System.Boolean _IsSending;
			private bool _isIsSendingSet;
			private global::System.Boolean _IsFailed;
			private bool _isIsFailedSet;
			/// <summary>
			/// True only for builders created from an empty option. Any setter that stores a value
			/// differing from the original clears it.
			/// </summary>
			private bool _isNone;

			public Builder(global::CALLAZA.Messenger.Client.MessageData original)
			{
				// A null original is treated as Default, so a builder over null starts with all
				// properties at their defaults.
				_original = original ?? global::CALLAZA.Messenger.Client.MessageData.Default;
			}

			public Builder()
			{
				_original = global::CALLAZA.Messenger.Client.MessageData.Default;
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("id")]
			public global::System.Int32 Id
			{
				// Returns the overlay value only when it was set to something differing from the
				// original.
				get => _isIdSet ? _Id : _original.Id;
				set
				{
					// Example: with an original Id of 5, setting 9 stores 9 and sets the flags;
					// setting 5 again clears the set flag, and the getter falls back to the
					// original's 5.
					var original = _original.Id;
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isIdSet = false;
						_Id = default(global::System.Int32);
					}
					else
					{
						_isIdSet = true;
						_Id = value;
						_isDirty = true;
						_isNone = false;
					}
					// The cache is cleared even when the new value equals the original. That clear
					// is enough, because ToImmutable then returns the original again.
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("messageGuid")]
			public global::System.Guid MessageGuid
			{
				get => _isMessageGuidSet ? _MessageGuid : _original.MessageGuid;
				set
				{
					var original = _original.MessageGuid;
					// When the original's guid is empty, setting Guid.Empty counts as no change,
					// so the builder keeps the original's guid and _isNone stays as it was.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Guid>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isMessageGuidSet = false;
						_MessageGuid = default(global::System.Guid);
					}
					else
					{
						_isMessageGuidSet = true;
						_MessageGuid = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("clientPhone")]
			public global::System.String ClientPhone
			{
				get => _isClientPhoneSet ? _ClientPhone : _original.ClientPhone;
				set
				{
					var original = _original.ClientPhone;
					// For strings, the default comparer compares ordinally, so changing only the
					// letter case counts as a change and marks the builder dirty.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isClientPhoneSet = false;
						_ClientPhone = default(global::System.String);
					}
					else
					{
						_isClientPhoneSet = true;
						_ClientPhone = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// Not a part of json response. Used in UI
			/// </summary>
			[global::Uno.Serialization.SerializationIgnoreAttribute]
			public global::System.Nullable<global::System.Int64> ClientId
			{
				get => _isClientIdSet ? _ClientId : _original.ClientId;
				set
				{
					var original = _original.ClientId;
					// Nullable comparison: replacing a value with null, or null with a value, is a
					// change; null against null is not.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Int64>>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isClientIdSet = false;
						_ClientId = default(global::System.Nullable<global::System.Int64>);
					}
					else
					{
						_isClientIdSet = true;
						_ClientId = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("date")]
			public global::System.Nullable<global::System.DateTime> Date
			{
				get => _isDateSet ? _Date : _original.Date;
				set
				{
					var original = _original.Date;
					// Setting Date to the original's exact ticks counts as no change, even when
					// the DateTime Kind differs.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.DateTime>>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isDateSet = false;
						_Date = default(global::System.Nullable<global::System.DateTime>);
					}
					else
					{
						_isDateSet = true;
						_Date = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("isClientUser")]
			public global::System.Boolean IsRecipient
			{
				get => _isIsRecipientSet ? _IsRecipient : _original.IsRecipient;
				set
				{
					var original = _original.IsRecipient;
					// Setting this to false on a builder over Default counts as no change, because
					// Default already holds false.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isIsRecipientSet = false;
						_IsRecipient = default(global::System.Boolean);
					}
					else
					{
						_isIsRecipientSet = true;
						_IsRecipient = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("message")]
			public global::System.String Message
			{
				get => _isMessageSet ? _Message : _original.Message;
				set
				{
					var original = _original.Message;
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isMessageSet = false;
						_Message = default(global::System.String);
					}
					else
					{
						_isMessageSet = true;
						_Message = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("mosioUserId")]
			public global::System.Int32 UserId
			{
				get => _isUserIdSet ? _UserId : _original.UserId;
				set
				{
					var original = _original.UserId;
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isUserIdSet = false;
						_UserId = default(global::System.Int32);
					}
					else
					{
						_isUserIdSet = true;
						_UserId = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("status")]
			public global::CALLAZA.Messenger.Client.MessageStatus Status
			{
				get => _isStatusSet ? _Status : _original.Status;
				set
				{
					var original = _original.Status;
					// Status is compared through its default equality comparer. Setting the value
					// the original already has leaves the builder unchanged.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::CALLAZA.Messenger.Client.MessageStatus>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isStatusSet = false;
						_Status = default(global::CALLAZA.Messenger.Client.MessageStatus);
					}
					else
					{
						_isStatusSet = true;
						_Status = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("username")]
			public global::System.String Username
			{
				get => _isUsernameSet ? _Username : _original.Username;
				set
				{
					var original = _original.Username;
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isUsernameSet = false;
						_Username = default(global::System.String);
					}
					else
					{
						_isUsernameSet = true;
						_Username = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("unreadCount")]
			public global::System.Int32 UnreadCount
			{
				get => _isUnreadCountSet ? _UnreadCount : _original.UnreadCount;
				set
				{
					var original = _original.UnreadCount;
					// Setting UnreadCount to 0 on a builder over Default is no change and does not
					// clear _isNone.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isUnreadCountSet = false;
						_UnreadCount = default(global::System.Int32);
					}
					else
					{
						_isUnreadCountSet = true;
						_UnreadCount = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("media")]
			public global::CALLAZA.Messenger.Client.MessageMediaData Media
			{
				get => _isMediaSet ? _Media : _original.Media;
				set
				{
					var original = _original.Media;
					// When a distinct but equal Media object is passed, it is discarded and the
					// original's reference is kept.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::CALLAZA.Messenger.Client.MessageMediaData>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isMediaSet = false;
						_Media = default(global::CALLAZA.Messenger.Client.MessageMediaData);
					}
					else
					{
						_isMediaSet = true;
						_Media = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// Not a part of json response. Used in UI to determine if message is being sent to client
			/// </summary>
			[global::Uno.Serialization.SerializationIgnoreAttribute]
			public global::System.Boolean IsSending
			{
				get => _isIsSendingSet ? _IsSending : _original.IsSending;
				set
				{
					var original = _original.IsSending;
					// IsSending is set only through this builder; the argument constructor derives
					// it from isFailed.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isIsSendingSet = false;
						_IsSending = default(global::System.Boolean);
					}
					else
					{
						_isIsSendingSet = true;
						_IsSending = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("isFailed")]
			public global::System.Boolean IsFailed
			{
				get => _isIsFailedSet ? _IsFailed : _original.IsFailed;
				set
				{
					var original = _original.IsFailed;
					// Setting IsFailed alone does not update IsSending; the two flags change
					// independently here.
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isIsFailedSet = false;
						_IsFailed = default(global::System.Boolean);
					}
					else
					{
						_isIsFailedSet = true;
						_IsFailed = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// Creates an immutable instance of class CALLAZA.Messenger.Client.MessageData based on the property values of this builder 
			/// </summary>
			/// <remarks>
			/// Returns the original immutable object when equal to the current state of the builder
			/// </remarks>
			public global::CALLAZA.Messenger.Client.MessageData ToImmutable()
			{
				// Repeated calls with no setter in between return the same instance.
				var result = _cachedResult;
				if (result != null) return result;

				// A builder that was never dirty skips construction and returns the original
				// directly.
				if (_isDirty)
				{
					// The constructor copies every property through the getters, so unset
					// properties keep their values from the original.
					var candidate = new global::CALLAZA.Messenger.Client.MessageData(this);
					// Full value comparison. If the changes were all reverted, the candidate is
					// dropped and the original instance is returned, which keeps reference
					// identity for callers that compare by reference.
					if (!object.Equals(candidate, _original))
					{
						return _cachedResult = candidate;
					}
				}

				return _cachedResult = _original;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithId(global::System.Int32 value)
			{
				// Chainable form of the setter. It returns this same builder, not a copy.
				Id = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithId(global::System.Func<global::System.Int32, global::System.Int32> valueSelector)
			{
				// The selector receives the current effective value, which is either the overlay
				// or the original's. Example: with an original Id of 4, passing x => x + 1 stores
				// 5.
				Id = valueSelector(Id);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithMessageGuid(global::System.Guid value)
			{
				MessageGuid = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithMessageGuid(global::System.Func<global::System.Guid, global::System.Guid> valueSelector)
			{
				// The selector receives the guid as currently seen by the builder; returning it
				// unchanged leaves the builder unchanged.
				MessageGuid = valueSelector(MessageGuid);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithClientPhone(global::System.String value)
			{
				ClientPhone = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithClientPhone(global::System.Func<global::System.String, global::System.String> valueSelector)
			{
				// The selector may return null. If the original's value is null as well, that
				// counts as no change.
				ClientPhone = valueSelector(ClientPhone);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithClientId(global::System.Nullable<global::System.Int64> value)
			{
				ClientId = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithClientId(global::System.Func<global::System.Nullable<global::System.Int64>, global::System.Nullable<global::System.Int64>> valueSelector)
			{
				ClientId = valueSelector(ClientId);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithDate(global::System.Nullable<global::System.DateTime> value)
			{
				Date = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithDate(global::System.Func<global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>> valueSelector)
			{
				// A selector that returns null clears Date only when the original holds a value;
				// otherwise nothing changes.
				Date = valueSelector(Date);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithIsRecipient(global::System.Boolean value)
			{
				IsRecipient = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithIsRecipient(global::System.Func<global::System.Boolean, global::System.Boolean> valueSelector)
			{
				IsRecipient = valueSelector(IsRecipient);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithMessage(global::System.String value)
			{
				Message = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithMessage(global::System.Func<global::System.String, global::System.String> valueSelector)
			{
				Message = valueSelector(Message);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithUserId(global::System.Int32 value)
			{
				UserId = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithUserId(global::System.Func<global::System.Int32, global::System.Int32> valueSelector)
			{
				UserId = valueSelector(UserId);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithStatus(global::CALLAZA.Messenger.Client.MessageStatus value)
			{
				Status = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithStatus(global::System.Func<global::CALLAZA.Messenger.Client.MessageStatus, global::CALLAZA.Messenger.Client.MessageStatus> valueSelector)
			{
				Status = valueSelector(Status);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithUsername(global::System.String value)
			{
				Username = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithUsername(global::System.Func<global::System.String, global::System.String> valueSelector)
			{
				Username = valueSelector(Username);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithUnreadCount(global::System.Int32 value)
			{
				UnreadCount = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithUnreadCount(global::System.Func<global::System.Int32, global::System.Int32> valueSelector)
			{
				UnreadCount = valueSelector(UnreadCount);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithMedia(global::CALLAZA.Messenger.Client.MessageMediaData value)
			{
				Media = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithMedia(global::System.Func<global::CALLAZA.Messenger.Client.MessageMediaData, global::CALLAZA.Messenger.Client.MessageMediaData> valueSelector)
			{
				// When the selector returns an object equal to the current Media, it is treated as
				// no change.
				Media = valueSelector(Media);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithIsSending(global::System.Boolean value)
			{
				IsSending = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithIsSending(global::System.Func<global::System.Boolean, global::System.Boolean> valueSelector)
			{
				IsSending = valueSelector(IsSending);
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithIsFailed(global::System.Boolean value)
			{
				IsFailed = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.MessageData.Builder WithIsFailed(global::System.Func<global::System.Boolean, global::System.Boolean> valueSelector)
			{
				// As with the other selector forms, the stored value goes through the setter, so
				// every equality rule and flag rule above still applies.
				IsFailed = valueSelector(IsFailed);
				return this;
			}

			/// <summary>
			/// Constructs a Builder from a potential null instance of the class the builder builds
			/// When null, sets the builder to None, which is required to preserve potential null values
			/// </summary>
			/// <remarks>
			/// Useful for functional patterns comparable to DeOrWith
			/// </remarks>
			public static global::CALLAZA.Messenger.Client.MessageData.Builder FromOption(global::Uno.Option<global::CALLAZA.Messenger.Client.MessageData> original)
			{
				// A present value gives an ordinary builder over that instance, which
				// MessageData's implicit conversion would also produce.
				if (original.MatchSome(out var instance)) return new global::CALLAZA.Messenger.Client.MessageData.Builder(instance); 
				// The builder's original is Default, and the builder stays none until a setter
				// stores a value differing from Default. Example: WithId(0) keeps it none, while
				// WithId(3) clears _isNone, so ToOptionImmutable yields Some.
				return new global::CALLAZA.Messenger.Client.MessageData.Builder {_isNone = true};
			}

			/// <summary>
			/// Converts this instance to class or None when isNone is true
			/// </summary>
			public global::Uno.Option<global::CALLAZA.Messenger.Client.MessageData> ToOptionImmutable()
			{
				// A none builder returns the shared empty option without building anything.
				if (_isNone) return global::CALLAZA.Messenger.Client.MessageData.None;
				// In every other case ToImmutable runs, so its caching and the fallback to the
				// original apply here too.
				return global::Uno.Option.Some(ToImmutable());
			}

			/// <summary>
			/// Conversion from Uno.Option required for binding purposes
			/// </summary>
			public static implicit operator global::CALLAZA.Messenger.Client.MessageData.Builder(global::Uno.Option<global::CALLAZA.Messenger.Client.MessageData> original)
			{
				// Routes an option through FromOption, so an empty option becomes a none builder
				// instead of a builder over Default.
				return global::CALLAZA.Messenger.Client.MessageData.Builder.FromOption(original);
			}

			/// <summary>
			/// Conversion to Uno.Option required for binding purposes
			/// </summary>
			public static implicit operator global::Uno.Option<global::CALLAZA.Messenger.Client.MessageData>(global::CALLAZA.Messenger.Client.MessageData.Builder builder)
			{
				// Converting back gives None for a none builder and Some of the built instance
				// otherwise.
				return builder.ToOptionImmutable();
			}
		}
	}
}

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// Record pairing MessageId with MessageGuid. It has no public value constructor, so instances
	/// come from the builder or from Default, which leaves both properties at their type defaults.
	/// </summary>
	[Windows.UI.Xaml.Data.BindableAttribute]
	[Uno.GeneratedImmutableAttribute]
	[Uno.ImmutableAttribute]
	[Uno.GeneratedEqualityAttribute]
	[Uno.ImmutableBuilderAttribute(typeof(MessageValidationData.Builder))]
	public class MessageValidationData : System.IEquatable<MessageValidationData>
	{
		/// <summary>
		/// Filled on first request, which is valid only because both properties are get-only.
		/// </summary>
		private int? _computedHashCode;
		[Uno.EqualityHashAttribute]
		[Uno.Serialization.SerializationPropertyAttribute("messageId")]
		public int MessageId { get; }
		/// <summary>
		/// MessageGuid takes part in equality but not in the hash. Two records with the same
		/// MessageId and different GUIDs share a hash code yet are unequal.
		/// </summary>
		[Uno.Serialization.SerializationPropertyAttribute("messageGuid")]
		public System.Guid MessageGuid { get; }
		/// <summary>
		/// Initializes a new instance of <see cref="MessageValidationData"/>.
		/// </summary>
		protected MessageValidationData()
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="MessageValidationData"/> from values stored in a <see cref="Builder" />.
		/// </summary>
		public MessageValidationData(MessageValidationData.Builder builder)
		{
			if (builder == null)
			{
				throw new System.ArgumentNullException(nameof(builder));
			}
			this.MessageId = builder.MessageId;
			this.MessageGuid = builder.MessageGuid;
		}
		public static implicit operator Builder(MessageValidationData original) => new Builder(original);
		/// <summary>
		/// The builder must not be null, since ToImmutable is called on it directly.
		/// </summary>
		public static implicit operator MessageValidationData(Builder builder) => builder.ToImmutable();
		/// <summary>
		/// Checks equality between two <see cref="MessageValidationData"/>.
		/// </summary>
		public static bool Equals(MessageValidationData a, MessageValidationData b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			else if (ReferenceEquals(a, null))
			{
				return ReferenceEquals(b, null);
			}
			else
			{
				return !ReferenceEquals(b, null) && a.InnerEquals(b);
			}
		}
		public bool Equals(MessageValidationData other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			else if (ReferenceEquals(other, null))
			{
				return false;
			}
			else
			{
				return InnerEquals(other);
			}
		}
		public override bool Equals(object other) => this.Equals(other as MessageValidationData);
		private bool InnerEquals(MessageValidationData other)
		{
			// An exact runtime type match is required, so subclass and base instances never
			// compare equal.
			if (other.GetType() != GetType())
			{
				return false;
			}
			// Rejects differing MessageId values early, since the hash depends only on MessageId.
			// MessageGuid still needs its own check below.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (MessageId != other.MessageId)
			{
				return false;
			}
			if (!System.Collections.Generic.EqualityComparer<System.Guid>.Default.Equals(MessageGuid, other.MessageGuid))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Checks equality between two <see cref="MessageValidationData"/>.
		/// </summary>
		public static bool operator ==(MessageValidationData a, MessageValidationData b) => Equals(a, b);
		/// <summary>
		/// Checks inequality between two <see cref="MessageValidationData"/>.
		/// </summary>
		public static bool operator !=(MessageValidationData a, MessageValidationData b) => !Equals(a, b);
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code of the <see cref="MessageValidationData"/>.</returns>
		public override int GetHashCode()
		{
			var computedHashCode = _computedHashCode ??= ComputeHashCode();
			return computedHashCode;
		}
		private int ComputeHashCode()
		{
			unchecked
			{
				var hashCode = 104729;
				// MessageId 0 hashes to the seed 104729, and MessageId 1 hashes to 223469 XOR
				// 104729 = 193012. The product wraps inside unchecked: MessageId 10000 gives
				// 2234690000, which becomes -2060277296 before the XOR.
				hashCode = MessageId * 223469 ^ hashCode;
				return hashCode;
			}
		}
		public static readonly new MessageValidationData Default = new MessageValidationData();
		public static readonly Uno.Option<MessageValidationData> None = Uno.Option.None<MessageValidationData>();
		/// <summary>
		/// Builder for <see cref="MessageValidationData"/> initialized with <see cref="Default"/>.
		/// </summary>
		public class Builder : Uno.IImmutableBuilder<MessageValidationData>
		{
			/// <summary>
			/// Set by the first real change and never cleared. ToImmutable compares the built
			/// result with the original to catch changes that were undone.
			/// </summary>
			protected bool _isDirty;
			/// <summary>
			/// Original object the builder was created from, or <see cref="Default"/> if the builder was created from scratch.
			/// </summary>
			protected readonly MessageValidationData _original;
			/// <summary>
			/// Builder's internal state, if no modifications are performed it will be the same as <see cref="_original"/>.
			/// </summary>
			protected MessageValidationData _cachedResult;
			/// <summary>
			/// Storage for value of <see cref="MessageId"/>.
			/// </summary>
			private int _MessageId;
			/// <summary>
			/// Defines whether <see cref="MessageId"/> in builder differs from <see cref="MessageValidationData"/>.
			/// </summary>
			private bool _isMessageIdSet;
			/// <summary>
			/// Storage for value of <see cref="MessageGuid"/>.
			/// </summary>
			private System.Guid _MessageGuid;
			/// <summary>
			/// Defines whether <see cref="MessageGuid"/> in builder differs from <see cref="MessageValidationData"/>.
			/// </summary>
			private bool _isMessageGuidSet;
			/// <summary>
			/// Defines whether the optional <see cref="MessageValidationData"/> instance is <see cref="Option{MessageValidationData}.None"/>.
			/// </summary>
			private bool _isNone;
			/// <summary>
			/// Initializes a new instance of <see cref="Builder"/> class that is using <paramref name="original"/> as its original value.
			/// </summary>
			/// <param name="original">Original instance of <see cref="MessageValidationData"/>.</param>
			public Builder(MessageValidationData original)
			{
				// A null original falls back to Default, so the getters can read _original without
				// a null check.
				this._original = original ?? Default;
			}
			/// <summary>
			/// Initializes a new instance of <see cref="Builder"/> class from scratch.
			/// </summary>
			public Builder()
			{
				this._original = Default;
			}
			/// <summary>
			/// Builder for <see cref="MessageValidationData.MessageId" />.
			/// </summary>
			[Uno.Serialization.SerializationPropertyAttribute("messageId")]
			public int MessageId
			{
				get
				{
					if (!_isMessageIdSet)
					{
						return _original.MessageId;
					}
					return _MessageId;
				}
				set
				{
					// The value is compared with the original's id, not the builder's current one.
					// Setting it back to the original's id clears the override, and the getter
					// then reports the original.
					var previousValue = _original.MessageId;
					var isChanged = !System.Collections.Generic.EqualityComparer<int>.Default.Equals(previousValue, value);
					if (!isChanged)
					{
						_isMessageIdSet = false;
						_MessageId = 0;
					}
					else
					{
						_isMessageIdSet = true;
						_MessageId = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Builder for <see cref="MessageValidationData.MessageGuid" />.
			/// </summary>
			[Uno.Serialization.SerializationPropertyAttribute("messageGuid")]
			public System.Guid MessageGuid
			{
				get
				{
					if (!_isMessageGuidSet)
					{
						return _original.MessageGuid;
					}
					return _MessageGuid;
				}
				set
				{
					// The same rule applies to MessageGuid: matching the original's value clears
					// the override.
					var previousValue = _original.MessageGuid;
					var isChanged = !System.Collections.Generic.EqualityComparer<System.Guid>.Default.Equals(previousValue, value);
					if (!isChanged)
					{
						_isMessageGuidSet = false;
						_MessageGuid = default(System.Guid);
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
			/// <summary>
			/// Creates new instance of <see cref="MessageValidationData"/> from the builder.
			/// </summary>
			/// <returns></returns>
			public MessageValidationData ToImmutable()
			{
				// Return cached result, if one is present.
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}
				// If anything has been changed in the builder then create new instance of MessageValidationData.
				if (_isDirty)
				{
					var result = new MessageValidationData(this);
					// Check whether the created result is different from the original set by constructor.
					var isChanged = !System.Object.Equals(result, _original);
					// Undone changes return the original instance rather than an equal copy.
					if (isChanged)
					{
						return _cachedResult = result;
					}
				}
				// There were no modification to builder, return the original.
				return _cachedResult = _original;
			}
			/// <summary>
			/// Sets <see cref="MessageId"/>.
			/// </summary>
			/// <param name="value">New value of <see cref="MessageValidationData.MessageId" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageValidationData.MessageId" />.</returns>
			public Builder WithMessageId(int value)
			{
				MessageId = value;
				return this;
			}
			/// <summary>
			/// Transforms <see cref="MessageId"/> of builder using <paramref name="valueSelector"/>.
			/// </summary>
			/// <param name="valueSelector">Function for modification of <see cref="MessageValidationData.MessageId" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageValidationData.MessageId" />.</returns>
			public Builder WithMessageId(System.Func<int, int> valueSelector)
			{
				MessageId = valueSelector(MessageId);
				return this;
			}
			/// <summary>
			/// Sets <see cref="MessageGuid"/>.
			/// </summary>
			/// <param name="value">New value of <see cref="MessageValidationData.MessageGuid" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageValidationData.MessageGuid" />.</returns>
			public Builder WithMessageGuid(System.Guid value)
			{
				MessageGuid = value;
				return this;
			}
			/// <summary>
			/// Transforms <see cref="MessageGuid"/> of builder using <paramref name="valueSelector"/>.
			/// </summary>
			/// <param name="valueSelector">Function for modification of <see cref="MessageValidationData.MessageGuid" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageValidationData.MessageGuid" />.</returns>
			public Builder WithMessageGuid(System.Func<System.Guid, System.Guid> valueSelector)
			{
				MessageGuid = valueSelector(MessageGuid);
				return this;
			}
			/// <summary>
			/// Creates new <see cref="Builder"/> instance from a nullable <paramref name="original"/>.
			/// </summary>
			/// <param name="original">Immutable instance of <see cref="MessageValidationData"/> to initialize <see cref="Builder"/> from.</param>
			/// <returns>New instance of <see cref="Builder"/>.</returns>
			public static Builder FromOption(Uno.Option<MessageValidationData> original)
			{
				if (original.MatchSome(out var immutable))
				{
					return new Builder(immutable);
				}
				// A None builder becomes Some only once a setter changes MessageId or MessageGuid
				// away from Default's values.
				return new Builder { _isNone = true };
			}
			/// <summary>
			/// Creates new immutable instance of <see cref="MessageValidationData"/> from the builder.
			/// </summary>
			/// <returns>Optional immutable instance of <see cref="MessageValidationData"/>.</returns>
			public Uno.Option<MessageValidationData> ToOptionImmutable()
			{
				if (!_isNone)
				{
					return Uno.Option.Some(ToImmutable());
				}
				return MessageValidationData.None;
			}
			/// <summary>
			/// Creates new updatable instance of <see cref="Builder"/> from optional immutable <see cref="MessageValidationData"/>.
			/// </summary>
			public static implicit operator Builder(Uno.Option<MessageValidationData> original) => FromOption(original);
			/// <summary>
			/// Creates new instance of optional<see cref="MessageValidationData"/> from updatable <see cref="Builder"/>.
			/// </summary>
			public static implicit operator Uno.Option<MessageValidationData>(Builder builder) => builder.ToOptionImmutable();
		}
	}
}

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// Immutable wrapper for a single MessageStatus value. Both equality and the hash rest on
	/// Status alone.
	/// </summary>
	[Windows.UI.Xaml.Data.BindableAttribute]
	[Uno.GeneratedImmutableAttribute]
	[Uno.ImmutableAttribute]
	[Uno.GeneratedEqualityAttribute]
	[Uno.ImmutableBuilderAttribute(typeof(MessageStatusData.Builder))]
	public class MessageStatusData : System.IEquatable<MessageStatusData>
	{
		private int? _computedHashCode;
		/// <summary>
		/// Default, built by the protected constructor, holds the default value of MessageStatus.
		/// </summary>
		public MessageStatusData(MessageStatus status)
		{
			this.Status = status;
		}
		[Uno.EqualityHashAttribute]
		[Uno.Serialization.SerializationPropertyAttribute("status")]
		public MessageStatus Status { get; }
		/// <summary>
		/// Initializes a new instance of <see cref="MessageStatusData"/>.
		/// </summary>
		protected MessageStatusData()
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="MessageStatusData"/> from values stored in a <see cref="Builder" />.
		/// </summary>
		public MessageStatusData(MessageStatusData.Builder builder)
		{
			if (builder == null)
			{
				throw new System.ArgumentNullException(nameof(builder));
			}
			this.Status = builder.Status;
		}
		public static implicit operator Builder(MessageStatusData original) => new Builder(original);
		/// <summary>
		/// The builder must not be null, since ToImmutable is called on it directly.
		/// </summary>
		public static implicit operator MessageStatusData(Builder builder) => builder.ToImmutable();
		/// <summary>
		/// Checks equality between two <see cref="MessageStatusData"/>.
		/// </summary>
		public static bool Equals(MessageStatusData a, MessageStatusData b)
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
		public bool Equals(MessageStatusData other)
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
		public override bool Equals(object other) => this.Equals(other as MessageStatusData);
		private bool InnerEquals(MessageStatusData other)
		{
			// An exact runtime type match is required, so a subclass instance never equals a base
			// instance with the same Status.
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (!System.Collections.Generic.EqualityComparer<MessageStatus>.Default.Equals(Status, other.Status))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Checks equality between two <see cref="MessageStatusData"/>.
		/// </summary>
		public static bool operator ==(MessageStatusData a, MessageStatusData b) => Equals(a, b);
		/// <summary>
		/// Checks inequality between two <see cref="MessageStatusData"/>.
		/// </summary>
		public static bool operator !=(MessageStatusData a, MessageStatusData b) => !Equals(a, b);
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code of the <see cref="MessageStatusData"/>.</returns>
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
				// For a status whose underlying value is 0 the product is 0, and the hash is the
				// seed 104729.
				hashCode = Status.GetHashCode() * 223469 ^ hashCode;
				return hashCode;
			}
		}
		public static readonly new MessageStatusData Default = new MessageStatusData();
		public static readonly Uno.Option<MessageStatusData> None = Uno.Option.None<MessageStatusData>();
		/// <summary>
		/// Builder for <see cref="MessageStatusData"/> initialized with <see cref="Default"/>.
		/// </summary>
		public class Builder : Uno.IImmutableBuilder<MessageStatusData>
		{
			/// <summary>
			/// Set by the first real change and never cleared. ToImmutable compares the built
			/// result with the original to catch changes that were undone.
			/// </summary>
			protected bool _isDirty;
			/// <summary>
			/// Original object the builder was created from, or <see cref="Default"/> if the builder was created from scratch.
			/// </summary>
			protected readonly MessageStatusData _original;
			/// <summary>
			/// Builder's internal state, if no modifications are performed it will be the same as <see cref="_original"/>.
			/// </summary>
			protected MessageStatusData _cachedResult;
			/// <summary>
			/// Storage for value of <see cref="Status"/>.
			/// </summary>
			private MessageStatus _Status;
			/// <summary>
			/// Defines whether <see cref="Status"/> in builder differs from <see cref="MessageStatusData"/>.
			/// </summary>
			private bool _isStatusSet;
			/// <summary>
			/// Defines whether the optional <see cref="MessageStatusData"/> instance is <see cref="Option{MessageStatusData}.None"/>.
			/// </summary>
			private bool _isNone;
			/// <summary>
			/// Initializes a new instance of <see cref="Builder"/> class that is using <paramref name="original"/> as its original value.
			/// </summary>
			/// <param name="original">Original instance of <see cref="MessageStatusData"/>.</param>
			public Builder(MessageStatusData original)
			{
				// A null original falls back to Default, so the getter can read _original without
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
			/// Builder for <see cref="MessageStatusData.Status" />.
			/// </summary>
			[Uno.Serialization.SerializationPropertyAttribute("status")]
			public MessageStatus Status
			{
				get
				{
					if (!_isStatusSet)
					{
						return _original.Status;
					}
					return _Status;
				}
				set
				{
					// The value is compared with the original's status, not the builder's current
					// one. Setting it back clears the override, and while the flag is false the
					// getter reads the original, not the stored field.
					var previousValue = _original.Status;
					var isChanged = !System.Collections.Generic.EqualityComparer<MessageStatus>.Default.Equals(previousValue, value);
					if (!isChanged)
					{
						_isStatusSet = false;
						_Status = MessageStatus.Read;
					}
					else
					{
						_isStatusSet = true;
						_Status = value;
						_isDirty = true;
						_isNone = false;
					}
					// Any assignment drops the cached result so the next ToImmutable rebuilds.
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Creates new instance of <see cref="MessageStatusData"/> from the builder.
			/// </summary>
			/// <returns></returns>
			public MessageStatusData ToImmutable()
			{
				// Return cached result, if one is present.
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}
				// If anything has been changed in the builder then create new instance of MessageStatusData.
				if (_isDirty)
				{
					var result = new MessageStatusData(this);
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
			/// Sets <see cref="Status"/>.
			/// </summary>
			/// <param name="value">New value of <see cref="MessageStatusData.Status" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageStatusData.Status" />.</returns>
			public Builder WithStatus(MessageStatus value)
			{
				Status = value;
				return this;
			}
			/// <summary>
			/// Transforms <see cref="Status"/> of builder using <paramref name="valueSelector"/>.
			/// </summary>
			/// <param name="valueSelector">Function for modification of <see cref="MessageStatusData.Status" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageStatusData.Status" />.</returns>
			public Builder WithStatus(System.Func<MessageStatus, MessageStatus> valueSelector)
			{
				Status = valueSelector(Status);
				return this;
			}
			/// <summary>
			/// Creates new <see cref="Builder"/> instance from a nullable <paramref name="original"/>.
			/// </summary>
			/// <param name="original">Immutable instance of <see cref="MessageStatusData"/> to initialize <see cref="Builder"/> from.</param>
			/// <returns>New instance of <see cref="Builder"/>.</returns>
			public static Builder FromOption(Uno.Option<MessageStatusData> original)
			{
				if (original.MatchSome(out var immutable))
				{
					return new Builder(immutable);
				}
				// A None builder becomes Some only once a setter changes Status away from
				// Default's value.
				return new Builder { _isNone = true };
			}
			/// <summary>
			/// Creates new immutable instance of <see cref="MessageStatusData"/> from the builder.
			/// </summary>
			/// <returns>Optional immutable instance of <see cref="MessageStatusData"/>.</returns>
			public Uno.Option<MessageStatusData> ToOptionImmutable()
			{
				if (!_isNone)
				{
					return Uno.Option.Some(ToImmutable());
				}
				return MessageStatusData.None;
			}
			/// <summary>
			/// Creates new updatable instance of <see cref="Builder"/> from optional immutable <see cref="MessageStatusData"/>.
			/// </summary>
			public static implicit operator Builder(Uno.Option<MessageStatusData> original) => FromOption(original);
			/// <summary>
			/// Creates new instance of optional<see cref="MessageStatusData"/> from updatable <see cref="Builder"/>.
			/// </summary>
			public static implicit operator Uno.Option<MessageStatusData>(Builder builder) => builder.ToOptionImmutable();
		}
	}
}

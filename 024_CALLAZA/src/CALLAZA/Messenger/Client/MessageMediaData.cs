namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// Immutable media attachment record. Value equality compares all four properties. Key equality
	/// and both hash codes use only the two URLs. Records that differ only in ContentType or
	/// IsLocalMedia therefore share a hash and are key-equal, yet are not equal.
	/// </summary>
	[Windows.UI.Xaml.Data.BindableAttribute]
	[Uno.GeneratedImmutableAttribute]
	[Uno.ImmutableAttribute]
	[Uno.GeneratedEqualityAttribute]
	[Uno.ImmutableBuilderAttribute(typeof(MessageMediaData.Builder))]
	public class MessageMediaData : System.IEquatable<MessageMediaData>, Uno.Equality.IKeyEquatable<MessageMediaData>, Uno.Equality.IKeyEquatable
	{
		/// <summary>
		/// Both hash caches are filled on first request, which holds only because every property is
		/// get-only. Concurrent first calls may each compute the hash, but they store the same
		/// value.
		/// </summary>
		private int? _computedHashCode;
		private int? _computedKeyHashCode;
		/// <summary>
		/// Records made here always have IsLocalMedia true. A false value comes only from the
		/// builder or from Default, which the protected constructor leaves with null URLs, null
		/// ContentType and false.
		/// </summary>
		public MessageMediaData(string originalUrl, string thumbnailUrl, string contentType)
		{
			this.OriginalUrl = originalUrl;
			this.ThumbnailUrl = thumbnailUrl;
			this.ContentType = contentType;
			this.IsLocalMedia = true;
		}
		[Uno.EqualityHashAttribute]
		[Uno.EqualityKeyAttribute(Uno.Equality.KeyEqualityMode.Ordinal)]
		[Uno.Serialization.SerializationPropertyAttribute("originalUrl")]
		public string OriginalUrl { get; }
		[Uno.EqualityHashAttribute]
		[Uno.EqualityKeyAttribute(Uno.Equality.KeyEqualityMode.Ordinal)]
		[Uno.Serialization.SerializationPropertyAttribute("thumbnailUrl")]
		public string ThumbnailUrl { get; }
		[Uno.Serialization.SerializationPropertyAttribute("contentType")]
		public string ContentType { get; }
		[Uno.Serialization.SerializationPropertyAttribute("isLocalMedia")]
		public bool IsLocalMedia { get; }
		/// <summary>
		/// Initializes a new instance of <see cref="MessageMediaData"/>.
		/// </summary>
		protected MessageMediaData()
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="MessageMediaData"/> from values stored in a <see cref="Builder" />.
		/// </summary>
		public MessageMediaData(MessageMediaData.Builder builder)
		{
			if (builder == null)
			{
				throw new System.ArgumentNullException(nameof(builder));
			}
			this.OriginalUrl = builder.OriginalUrl;
			this.ThumbnailUrl = builder.ThumbnailUrl;
			this.ContentType = builder.ContentType;
			this.IsLocalMedia = builder.IsLocalMedia;
		}
		/// <summary>
		/// A null record converts to a builder based on Default rather than failing.
		/// </summary>
		public static implicit operator Builder(MessageMediaData original) => new Builder(original);
		/// <summary>
		/// The builder must not be null, since ToImmutable is called on it directly.
		/// </summary>
		public static implicit operator MessageMediaData(Builder builder) => builder.ToImmutable();
		/// <summary>
		/// Checks equality between two <see cref="MessageMediaData"/>.
		/// </summary>
		public static bool Equals(MessageMediaData a, MessageMediaData b)
		{
			// Handles the same instance and two nulls without reaching InnerEquals.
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
		public bool Equals(MessageMediaData other)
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
		/// <summary>
		/// Any argument that is not a MessageMediaData becomes null through the cast and compares
		/// unequal.
		/// </summary>
		public override bool Equals(object other) => this.Equals(other as MessageMediaData);
		private bool InnerEquals(MessageMediaData other)
		{
			// An exact runtime type match is required, so a subclass instance never equals a base
			// instance holding the same values.
			if (other.GetType() != GetType())
			{
				return false;
			}
			// This is a quick rejection only. The hash omits ContentType and IsLocalMedia, so a
			// match here still needs every field check below.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			// Ordinal comparison, so URLs differing only in letter case are unequal.
			if (!System.StringComparer.Ordinal.Equals(OriginalUrl, other.OriginalUrl))
			{
				return false;
			}
			if (!System.StringComparer.Ordinal.Equals(ThumbnailUrl, other.ThumbnailUrl))
			{
				return false;
			}
			if (!System.StringComparer.Ordinal.Equals(ContentType, other.ContentType))
			{
				return false;
			}
			if (IsLocalMedia != other.IsLocalMedia)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Checks equality between two <see cref="MessageMediaData"/>.
		/// </summary>
		public static bool operator ==(MessageMediaData a, MessageMediaData b) => Equals(a, b);
		/// <summary>
		/// Checks inequality between two <see cref="MessageMediaData"/>.
		/// </summary>
		public static bool operator !=(MessageMediaData a, MessageMediaData b) => !Equals(a, b);
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code of the <see cref="MessageMediaData"/>.</returns>
		public override int GetHashCode()
		{
			var computedHashCode = _computedHashCode ??= ComputeHashCode();
			return computedHashCode;
		}
		private int ComputeHashCode()
		{
			unchecked
			{
				// With both URLs null, both checks are skipped and the hash is the seed 104729.
				// Each non-null URL hash is multiplied by its own prime and XORed in, wrapping
				// silently on overflow inside unchecked.
				var hashCode = 104729;
				if (OriginalUrl != null)
				{
					hashCode = System.StringComparer.Ordinal.GetHashCode(OriginalUrl) * 223469 ^ hashCode;
				}
				if (ThumbnailUrl != null)
				{
					hashCode = System.StringComparer.Ordinal.GetHashCode(ThumbnailUrl) * 224743 ^ hashCode;
				}
				return hashCode;
			}
		}
		/// <summary>
		/// Unlike InnerEquals, key equality does not check the runtime type, so a subclass with the
		/// same URLs is key-equal.
		/// </summary>
		public bool KeyEquals(object other) => KeyEquals(other as MessageMediaData);
		public bool KeyEquals(MessageMediaData other)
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
				return InnerKeyEquals(other);
			}
		}
		private bool InnerKeyEquals(MessageMediaData other)
		{
			if (other.GetKeyHashCode() != GetKeyHashCode())
			{
				return false;
			}
			if (!System.StringComparer.Ordinal.Equals(OriginalUrl, other.OriginalUrl))
			{
				return false;
			}
			if (!System.StringComparer.Ordinal.Equals(ThumbnailUrl, other.ThumbnailUrl))
			{
				return false;
			}
			return true;
		}
		public int GetKeyHashCode()
		{
			// Cached separately from GetHashCode, though both use the same formula over the same
			// two URLs.
			var computedKeyHashCode = _computedKeyHashCode ??= ComputeKeyHashCode();
			return computedKeyHashCode;
		}
		private int ComputeKeyHashCode()
		{
			unchecked
			{
				var hashCode = 104729;
				if (OriginalUrl != null)
				{
					hashCode = System.StringComparer.Ordinal.GetHashCode(OriginalUrl) * 223469 ^ hashCode;
				}
				if (ThumbnailUrl != null)
				{
					hashCode = System.StringComparer.Ordinal.GetHashCode(ThumbnailUrl) * 224743 ^ hashCode;
				}
				return hashCode;
			}
		}
		public static readonly new MessageMediaData Default = new MessageMediaData();
		public static readonly Uno.Option<MessageMediaData> None = Uno.Option.None<MessageMediaData>();
		/// <summary>
		/// Builder for <see cref="MessageMediaData"/> initialized with <see cref="Default"/>.
		/// </summary>
		public class Builder : Uno.IImmutableBuilder<MessageMediaData>
		{
			/// <summary>
			/// Set by any setter that actually changes a value and never cleared afterwards, even
			/// if the value is set back. ToImmutable therefore re-checks the built result against
			/// the original.
			/// </summary>
			protected bool _isDirty;
			/// <summary>
			/// Original object the builder was created from, or <see cref="Default"/> if the builder was created from scratch.
			/// </summary>
			protected readonly MessageMediaData _original;
			/// <summary>
			/// Builder's internal state, if no modifications are performed it will be the same as <see cref="_original"/>.
			/// </summary>
			protected MessageMediaData _cachedResult;
			/// <summary>
			/// Storage for value of <see cref="OriginalUrl"/>.
			/// </summary>
			private string _OriginalUrl;
			/// <summary>
			/// Defines whether <see cref="OriginalUrl"/> in builder differs from <see cref="MessageMediaData"/>.
			/// </summary>
			private bool _isOriginalUrlSet;
			/// <summary>
			/// Storage for value of <see cref="ThumbnailUrl"/>.
			/// </summary>
			private string _ThumbnailUrl;
			/// <summary>
			/// Defines whether <see cref="ThumbnailUrl"/> in builder differs from <see cref="MessageMediaData"/>.
			/// </summary>
			private bool _isThumbnailUrlSet;
			/// <summary>
			/// Storage for value of <see cref="ContentType"/>.
			/// </summary>
			private string _ContentType;
			/// <summary>
			/// Defines whether <see cref="ContentType"/> in builder differs from <see cref="MessageMediaData"/>.
			/// </summary>
			private bool _isContentTypeSet;
			/// <summary>
			/// Storage for value of <see cref="IsLocalMedia"/>.
			/// </summary>
			private bool _IsLocalMedia;
			/// <summary>
			/// Defines whether <see cref="IsLocalMedia"/> in builder differs from <see cref="MessageMediaData"/>.
			/// </summary>
			private bool _isIsLocalMediaSet;
			/// <summary>
			/// Defines whether the optional <see cref="MessageMediaData"/> instance is <see cref="Option{MessageMediaData}.None"/>.
			/// </summary>
			private bool _isNone;
			/// <summary>
			/// Initializes a new instance of <see cref="Builder"/> class that is using <paramref name="original"/> as its original value.
			/// </summary>
			/// <param name="original">Original instance of <see cref="MessageMediaData"/>.</param>
			public Builder(MessageMediaData original)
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
			/// Builder for <see cref="MessageMediaData.OriginalUrl" />.
			/// </summary>
			[Uno.Serialization.SerializationPropertyAttribute("originalUrl")]
			public string OriginalUrl
			{
				get
				{
					if (!_isOriginalUrlSet)
					{
						return _original.OriginalUrl;
					}
					return _OriginalUrl;
				}
				set
				{
					// The value is compared with the original's value, not the builder's current
					// one. Setting a property back to the original's value clears the override,
					// and the getter then reports the original again.
					var previousValue = _original.OriginalUrl;
					var isChanged = !System.Collections.Generic.EqualityComparer<string>.Default.Equals(previousValue, value);
					if (!isChanged)
					{
						_isOriginalUrlSet = false;
						_OriginalUrl = null;
					}
					else
					{
						_isOriginalUrlSet = true;
						_OriginalUrl = value;
						_isDirty = true;
						_isNone = false;
					}
					// Any assignment, changed or not, drops the cached result so the next
					// ToImmutable rebuilds.
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Builder for <see cref="MessageMediaData.ThumbnailUrl" />.
			/// </summary>
			[Uno.Serialization.SerializationPropertyAttribute("thumbnailUrl")]
			public string ThumbnailUrl
			{
				get
				{
					if (!_isThumbnailUrlSet)
					{
						return _original.ThumbnailUrl;
					}
					return _ThumbnailUrl;
				}
				set
				{
					var previousValue = _original.ThumbnailUrl;
					var isChanged = !System.Collections.Generic.EqualityComparer<string>.Default.Equals(previousValue, value);
					if (!isChanged)
					{
						_isThumbnailUrlSet = false;
						_ThumbnailUrl = null;
					}
					else
					{
						_isThumbnailUrlSet = true;
						_ThumbnailUrl = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Builder for <see cref="MessageMediaData.ContentType" />.
			/// </summary>
			[Uno.Serialization.SerializationPropertyAttribute("contentType")]
			public string ContentType
			{
				get
				{
					if (!_isContentTypeSet)
					{
						return _original.ContentType;
					}
					return _ContentType;
				}
				set
				{
					var previousValue = _original.ContentType;
					var isChanged = !System.Collections.Generic.EqualityComparer<string>.Default.Equals(previousValue, value);
					if (!isChanged)
					{
						_isContentTypeSet = false;
						_ContentType = null;
					}
					else
					{
						_isContentTypeSet = true;
						_ContentType = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Builder for <see cref="MessageMediaData.IsLocalMedia" />.
			/// </summary>
			[Uno.Serialization.SerializationPropertyAttribute("isLocalMedia")]
			public bool IsLocalMedia
			{
				get
				{
					if (!_isIsLocalMediaSet)
					{
						return _original.IsLocalMedia;
					}
					return _IsLocalMedia;
				}
				set
				{
					var previousValue = _original.IsLocalMedia;
					var isChanged = !System.Collections.Generic.EqualityComparer<bool>.Default.Equals(previousValue, value);
					if (!isChanged)
					{
						_isIsLocalMediaSet = false;
						_IsLocalMedia = false;
					}
					else
					{
						_isIsLocalMediaSet = true;
						_IsLocalMedia = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Creates new instance of <see cref="MessageMediaData"/> from the builder.
			/// </summary>
			/// <returns></returns>
			public MessageMediaData ToImmutable()
			{
				// Return cached result, if one is present.
				var cachedResult = _cachedResult;
				// A cached result stays valid until the next setter call clears it, so repeated
				// calls return the same instance.
				if (cachedResult != null)
				{
					return cachedResult;
				}
				// If anything has been changed in the builder then create new instance of MessageMediaData.
				if (_isDirty)
				{
					var result = new MessageMediaData(this);
					// Check whether the created result is different from the original set by constructor.
					var isChanged = !System.Object.Equals(result, _original);
					// When the changes cancel out, the original instance is returned instead of an
					// equal copy, which keeps reference equality with the original.
					if (isChanged)
					{
						return _cachedResult = result;
					}
				}
				// There were no modification to builder, return the original.
				return _cachedResult = _original;
			}
			/// <summary>
			/// Sets <see cref="OriginalUrl"/>.
			/// </summary>
			/// <param name="value">New value of <see cref="MessageMediaData.OriginalUrl" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.OriginalUrl" />.</returns>
			public Builder WithOriginalUrl(string value)
			{
				OriginalUrl = value;
				return this;
			}
			/// <summary>
			/// Transforms <see cref="OriginalUrl"/> of builder using <paramref name="valueSelector"/>.
			/// </summary>
			/// <param name="valueSelector">Function for modification of <see cref="MessageMediaData.OriginalUrl" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.OriginalUrl" />.</returns>
			public Builder WithOriginalUrl(System.Func<string, string> valueSelector)
			{
				OriginalUrl = valueSelector(OriginalUrl);
				return this;
			}
			/// <summary>
			/// Sets <see cref="ThumbnailUrl"/>.
			/// </summary>
			/// <param name="value">New value of <see cref="MessageMediaData.ThumbnailUrl" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.ThumbnailUrl" />.</returns>
			public Builder WithThumbnailUrl(string value)
			{
				ThumbnailUrl = value;
				return this;
			}
			/// <summary>
			/// Transforms <see cref="ThumbnailUrl"/> of builder using <paramref name="valueSelector"/>.
			/// </summary>
			/// <param name="valueSelector">Function for modification of <see cref="MessageMediaData.ThumbnailUrl" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.ThumbnailUrl" />.</returns>
			public Builder WithThumbnailUrl(System.Func<string, string> valueSelector)
			{
				ThumbnailUrl = valueSelector(ThumbnailUrl);
				return this;
			}
			/// <summary>
			/// Sets <see cref="ContentType"/>.
			/// </summary>
			/// <param name="value">New value of <see cref="MessageMediaData.ContentType" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.ContentType" />.</returns>
			public Builder WithContentType(string value)
			{
				ContentType = value;
				return this;
			}
			/// <summary>
			/// Transforms <see cref="ContentType"/> of builder using <paramref name="valueSelector"/>.
			/// </summary>
			/// <param name="valueSelector">Function for modification of <see cref="MessageMediaData.ContentType" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.ContentType" />.</returns>
			public Builder WithContentType(System.Func<string, string> valueSelector)
			{
				ContentType = valueSelector(ContentType);
				return this;
			}
			/// <summary>
			/// Sets <see cref="IsLocalMedia"/>.
			/// </summary>
			/// <param name="value">New value of <see cref="MessageMediaData.IsLocalMedia" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.IsLocalMedia" />.</returns>
			public Builder WithIsLocalMedia(bool value)
			{
				IsLocalMedia = value;
				return this;
			}
			/// <summary>
			/// Transforms <see cref="IsLocalMedia"/> of builder using <paramref name="valueSelector"/>.
			/// </summary>
			/// <param name="valueSelector">Function for modification of <see cref="MessageMediaData.IsLocalMedia" />.</param>
			/// <returns><see cref="Builder"/> with modified <see cref="MessageMediaData.IsLocalMedia" />.</returns>
			public Builder WithIsLocalMedia(System.Func<bool, bool> valueSelector)
			{
				IsLocalMedia = valueSelector(IsLocalMedia);
				return this;
			}
			/// <summary>
			/// Creates new <see cref="Builder"/> instance from a nullable <paramref name="original"/>.
			/// </summary>
			/// <param name="original">Immutable instance of <see cref="MessageMediaData"/> to initialize <see cref="Builder"/> from.</param>
			/// <returns>New instance of <see cref="Builder"/>.</returns>
			public static Builder FromOption(Uno.Option<MessageMediaData> original)
			{
				// An Option holding a record yields an ordinary builder; only None marks the
				// builder as None.
				if (original.MatchSome(out var immutable))
				{
					return new Builder(immutable);
				}
				// A None builder stays None until a setter changes some value away from Default's.
				// From then on ToOptionImmutable returns Some.
				return new Builder { _isNone = true };
			}
			/// <summary>
			/// Creates new immutable instance of <see cref="MessageMediaData"/> from the builder.
			/// </summary>
			/// <returns>Optional immutable instance of <see cref="MessageMediaData"/>.</returns>
			public Uno.Option<MessageMediaData> ToOptionImmutable()
			{
				if (!_isNone)
				{
					return Uno.Option.Some(ToImmutable());
				}
				return MessageMediaData.None;
			}
			/// <summary>
			/// Creates new updatable instance of <see cref="Builder"/> from optional immutable <see cref="MessageMediaData"/>.
			/// </summary>
			public static implicit operator Builder(Uno.Option<MessageMediaData> original) => FromOption(original);
			/// <summary>
			/// Creates new instance of optional<see cref="MessageMediaData"/> from updatable <see cref="Builder"/>.
			/// </summary>
			public static implicit operator Uno.Option<MessageMediaData>(Builder builder) => builder.ToOptionImmutable();
		}
	}
}

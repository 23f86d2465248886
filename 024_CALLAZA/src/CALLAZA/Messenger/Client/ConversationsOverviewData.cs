/*
 * Holds a conversations overview as an immutable value: an unread total, a continuation token and
 * an immutable list of MessageData. The public constructor copies these from a mutable Builder
 * that overlays per-property overrides on an original instance. ToImmutable yields a new instance
 * only when the result differs structurally from that original, and otherwise returns the original
 * itself. Equality checks the runtime type, then a cached hash of NextPageToken alone, then the
 * unread total, the token and the list in turn. FromOption and ToOptionImmutable carry an explicit
 * none state through the builder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
    /// <summary>
    /// Bindable makes the properties reachable from XAML data binding; the Uno attributes declare
    /// the type immutable with value equality and register Builder as its builder.
    /// </summary>
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Uno.GeneratedImmutableAttribute]
    [global::Uno.ImmutableAttribute]
    [global::Uno.GeneratedEqualityAttribute]
    [Uno.ImmutableBuilderAttribute(typeof(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder))]
    public class ConversationsOverviewData : global::System.IEquatable<global::CALLAZA.Messenger.Client.ConversationsOverviewData>
    {
        /// <summary>
        /// Takes part in equality but not in the hash, so instances differing only in this count
        /// share a hash and are told apart by the field comparison in InnerEquals.
        /// </summary>
        [global::Uno.Serialization.SerializationPropertyAttribute("totalUnread")]
        public int TotalUnread { get; }

        /// <summary>
        /// The only input to ComputeHashCode; Messages and TotalUnread are left out of the hash.
        /// </summary>
        [global::Uno.EqualityHashAttribute]
        [global::Uno.Serialization.SerializationPropertyAttribute("nextPageToken")]
        public string NextPageToken { get; }

        /// <summary>
        /// Serialized under the name items while exposed as Messages; null on Default.
        /// </summary>
        [global::Uno.Serialization.SerializationPropertyAttribute("items")]
        public global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> Messages { get; }

        /// <summary>
        /// Leaves TotalUnread at 0 and the token and list null; this is how Default is built.
        /// </summary>
        protected ConversationsOverviewData()
        {
        }

        
        /// <summary>
        /// Each value comes through the builder's getters, so any property the builder left alone
        /// is taken from its original instance.
        /// </summary>
        public ConversationsOverviewData(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder builder)
        {
            if (builder == null)
            {
                throw new global::System.ArgumentNullException(nameof(builder));
            }
            // The three assignments are independent; their order has no effect.
            TotalUnread = builder.TotalUnread;
            NextPageToken = builder.NextPageToken;
            Messages = builder.Messages;
        }

        /// <summary>
        /// Wraps an instance in a builder whose original is that instance.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(global::CALLAZA.Messenger.Client.ConversationsOverviewData original) => new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(original);

        /// <summary>
        /// Converting a builder back calls ToImmutable, so an unchanged builder gives back its
        /// original instance.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.ConversationsOverviewData(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder builder) => builder.ToImmutable();

        
        /// <summary>
        /// Static comparison used by both operators: two nulls are equal, one null is not, and
        /// otherwise InnerEquals decides.
        /// </summary>
        public static bool Equals(global::CALLAZA.Messenger.Client.ConversationsOverviewData a, global::CALLAZA.Messenger.Client.ConversationsOverviewData b)
        {
            // By-reference comparison
            if (ReferenceEquals(a, b))
            {
                return true;
            }

            // Null-check
            if (a is null)
            {
                return b is null;
            }

            if (b is null)
            {
                return false;
            }

            // Structural comparison
            return a.InnerEquals(b);
        }
        /// <summary>
        /// Handles a null argument itself, since InnerEquals reads other without a null check.
        /// </summary>
        public bool Equals(global::CALLAZA.Messenger.Client.ConversationsOverviewData other)
        {
            // By-reference comparison
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Null-check
            if (other is null)
            {
                return false;
            }

            // Structural comparison
            return InnerEquals(other);
        }
        /// <summary>
        /// An object of another type becomes null through the as cast and so compares unequal.
        /// </summary>
        public override bool Equals(object other)
        {
            return this.Equals(other as global::CALLAZA.Messenger.Client.ConversationsOverviewData);
        }

        /// <summary>
        /// Runs cheap checks first (type, then cached hash), then each property in turn, returning
        /// false at the first difference.
        /// </summary>
        private bool InnerEquals(global::CALLAZA.Messenger.Client.ConversationsOverviewData other)
        {
            // A derived instance passes the as cast in Equals(object); this runtime type check
            // rejects it.
            if (GetType() != other.GetType())
            {
                return false;
            }

            // The hash reads only NextPageToken, which is also compared ordinally below, so equal
            // instances never fail here.
            if (GetHashCode() != other.GetHashCode())
            {
                return false; // Not strictly necessary but speeds things up as hashcode is already computed
            }

            // Compare property TotalUnread with System.Int32 (System.Int32) IsValueType = True HasValueTypeName = False
            if (TotalUnread != other.TotalUnread) { return false; }

            // Compare property NextPageToken with IEquatable<String> (String) IsValueType = False HasValueTypeName = False
            if (!global::System.StringComparer.Ordinal.Equals(this.NextPageToken, other.NextPageToken)) { return false;}
            // Compare property Messages with Uno.Equality.SortedReadonlyCollectionEqualityComparer`2[System.Collections.Immutable.ImmutableList`1[CALLAZA.Messenger.Client.MessageData],CALLAZA.Messenger.Client.MessageData] (System.Collections.Immutable.ImmutableList<CALLAZA.Messenger.Client.MessageData>) IsValueType = False HasValueTypeName = False
            if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, global::CALLAZA.Messenger.Client.MessageData>.Default.Equals(this.Messages, other.Messages)) { return false;}
            return true;
        }

        /// <summary>
        /// Both operators defer to the static Equals, so either operand may be null.
        /// </summary>
        public static bool operator==(global::CALLAZA.Messenger.Client.ConversationsOverviewData a, global::CALLAZA.Messenger.Client.ConversationsOverviewData b)
            => Equals(a, b);

        public static bool operator!=(global::CALLAZA.Messenger.Client.ConversationsOverviewData a, global::CALLAZA.Messenger.Client.ConversationsOverviewData b)
            => !Equals(a, b);

        /// <summary>
        /// Filled on the first GetHashCode call; the properties cannot change after construction,
        /// so the cached value stays valid.
        /// </summary>
        private int? _computedHashCode;
        public override int GetHashCode()
            => _computedHashCode ??= ComputeHashCode();

		/// <summary>
		/// Hash of the token alone, mixed with a fixed seed.
		/// </summary>
		private int ComputeHashCode()
        {
            unchecked
            {
                // Example: a null token leaves the hash at 104729, the same as Default's.
                var value = 104729;
                // Hash code generated for property NextPageToken of type String
                if ((this.NextPageToken) != null)
                {
                    // The ordinal string hash times 223469 is widened to long because an int meets
                    // a uint; after the XOR with the seed, the unchecked cast keeps the low 32
                    // bits. For a string hash of 1 the result is 193012.
                    value = (int)((int)global::System.StringComparer.Ordinal.GetHashCode(this.NextPageToken) * 223469U ^ (uint)value);
                }

                return value;
            }
        }

        /// <summary>
        /// Shared instance with a zero unread total, a null token and a null list; builders use it
        /// when given no original.
        /// </summary>
        public static readonly global::CALLAZA.Messenger.Client.ConversationsOverviewData Default = new global::CALLAZA.Messenger.Client.ConversationsOverviewData();
        /// <summary>
        /// Returned by ToOptionImmutable for a builder that is still in the none state.
        /// </summary>
        public static readonly global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> None = global::Uno.Option.None<global::CALLAZA.Messenger.Client.ConversationsOverviewData>();

        /// <summary>
        /// A type implementing the builder pattern for <see cref="global::CALLAZA.Messenger.Client.ConversationsOverviewData"></see>.
        /// Encapsulates a Conversation Overview response from the API.
        /// Usage
        /// - instantiate a builder either via constructors or casting a immutable instance
        /// - set the desired values through the builder's initializers
        /// - call <see cref="ToImmutable"/> to get the immutable instance of <see cref="global::CALLAZA.Messenger.Client.ConversationsOverviewData"></see>.
        ///
        /// Builders can also be used to update any immutable instance of <see cref="ConversationsOverviewData"/> ):
        /// anImmutableInstance.With().UseSomeProperty(newValue).UseSomeOtherProperty(newValue).ToImmutable()
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<global::CALLAZA.Messenger.Client.ConversationsOverviewData>
        {
            /// <summary>
            /// Becomes true on the first recorded override and is never reset, so ToImmutable may
            /// build a candidate even after every value has been reverted.
            /// </summary>
            protected bool _isDirty;
            /// <summary>
            /// Source of every property that is not overridden; it is never null because both
            /// constructors substitute Default.
            /// </summary>
            protected readonly global::CALLAZA.Messenger.Client.ConversationsOverviewData _original;
            /// <summary>
            /// Cleared by each setter call, so ToImmutable rebuilds after any assignment.
            /// </summary>
            protected global::CALLAZA.Messenger.Client.ConversationsOverviewData _cachedResult;

            /// <summary>
            /// Override and flag pair; the flag decides whether 0 here is a real override or just
            /// an unset field.
            /// </summary>
            private int _TotalUnread;
            private bool _isTotalUnreadSet;

            /// <summary>
            /// A null override is possible when the original token is non-null, which is why a
            /// separate flag is kept.
            /// </summary>
            private string _NextPageToken;
            private bool _isNextPageTokenSet;

            private global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> _Messages;
            private bool _isMessagesSet;

            /// <summary>
            /// Set only by FromOption for a None option and cleared by any setter call that records
            /// an override.
            /// </summary>
            private bool _isNone;

            /// <summary>
            /// Creates a builder from an existing instance.
            /// </summary>
            /// <param name="original">Instance used to populate the builder</param>
            public Builder(global::CALLAZA.Messenger.Client.ConversationsOverviewData original)
            {
                // A null original falls back to Default, so the getters never read through a null
                // reference.
                _original = original ?? global::CALLAZA.Messenger.Client.ConversationsOverviewData.Default;
            }

            /// <summary>
            /// initializes a new instance of the Builder with default default value
            /// </summary>
            public Builder()
            {
                // With nothing set, ToImmutable on this builder returns Default itself.
                _original = global::CALLAZA.Messenger.Client.ConversationsOverviewData.Default;
            }

            [global::Uno.Serialization.SerializationPropertyAttribute("totalUnread")]
            public int TotalUnread
			{
				get
				{
					// An unset override means the original's unread total is the current value.
					if (!this._isTotalUnreadSet)
				{
						return _original.TotalUnread;
					}
					return _TotalUnread;
				}
				set
				{
					var originalValue = _original.TotalUnread;
					// Plain integer comparison against the original's value; for example, on a
					// Default-based builder, setting 0 removes any override and setting 4 records
					// one.
					var isOriginal = global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(originalValue, value);

					// Matching the original drops the override rather than storing a duplicate;
					// _isDirty and _isNone are left unchanged.
					if (isOriginal)
					{
						this._isTotalUnreadSet = false;
						this._TotalUnread = default;
						this._cachedResult = null;
						return;
					}

					this._isTotalUnreadSet = true;
					this._TotalUnread = value;
					this._isDirty = true;
					// A real change leaves the none state, so a later ToOptionImmutable returns
					// Some.
					_isNone = false;
					this._cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("nextPageToken")]
            public string NextPageToken
			{
				get
				{
					// Falls back to the original's token until an override is recorded.
					if (!this._isNextPageTokenSet)
				{
						return _original.NextPageToken;
					}
					return _NextPageToken;
				}
				set
				{
					var originalValue = _original.NextPageToken;
					// Ordinal value equality against the original's token, not against the current
					// override.
					var isOriginal = global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(originalValue, value);

					if (isOriginal)
					{
						this._isNextPageTokenSet = false;
						this._NextPageToken = default;
						this._cachedResult = null;
						return;
					}

					this._isNextPageTokenSet = true;
					this._NextPageToken = value;
					this._isDirty = true;
					_isNone = false;
					this._cachedResult = null;
				}
			}

			[global::Uno.Serialization.SerializationPropertyAttribute("items")]
            public global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> Messages
			{
				get
				{
					if (!this._isMessagesSet)
				{
						return _original.Messages;
					}
					return _Messages;
				}
				set
				{
					var originalValue = _original.Messages;
					// ImmutableList does not override Equals, so this is a reference check. A new
					// list with the same items is stored as an override, and only the structural
					// comparison in ToImmutable can map it back to the original.
					var isOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>>.Default.Equals(originalValue, value);

					if (isOriginal)
					{
						this._isMessagesSet = false;
						this._Messages = default;
						this._cachedResult = null;
						return;
					}

					this._isMessagesSet = true;
					this._Messages = value;
					this._isDirty = true;
					_isNone = false;
					this._cachedResult = null;
				}
			}

			/// <summary>
			/// Instantiates the immutable representation of the current builder.
			/// </summary>
			/// <returns></returns>
			public global::CALLAZA.Messenger.Client.ConversationsOverviewData ToImmutable()
            {
                // cache result to avoid creation of a new instance upon multiple use of conversion
                var result = this._cachedResult;

                // Later calls return the cached instance until a setter clears it.
                if (result != null)
                {
                    return result;
                }
                // A builder that never recorded an override returns its original.
                if (this._isDirty)
                {
                    var r = new global::CALLAZA.Messenger.Client.ConversationsOverviewData(this);
                    // object.Equals dispatches to the structural override; if the candidate
                    // matches the original, for example after TotalUnread goes from 2 to 7 and
                    // back to 2, the original is cached and returned instead.
                    if (!object.Equals(r, this._original))
                    {
                        return this._cachedResult = r;
                    }
                }
                return this._cachedResult = this._original;
            }

            public global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithTotalUnread(int value)
            {
                TotalUnread = value;
                return this;
            }

            /// <summary>
            /// The selector receives the current effective value and its result goes through the
            /// setter; for example, n =&gt; n + 1 on an original total of 4 records an override of
            /// 5.
            /// </summary>
            public global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithTotalUnread(global::System.Func<int, int> valueSelector)
            {
                TotalUnread = valueSelector(TotalUnread);
                return this;
            }

            public global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithNextPageToken(string value)
            {
                NextPageToken = value;
                return this;
            }

            /// <summary>
            /// The selector sees the override if one is set, otherwise the original's token.
            /// </summary>
            public global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithNextPageToken(global::System.Func<string, string> valueSelector)
            {
                NextPageToken = valueSelector(NextPageToken);
                return this;
            }

            public global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithMessages(global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> value)
            {
                Messages = value;
                return this;
            }

            /// <summary>
            /// The selector may receive null when neither the original nor an override holds a
            /// list.
            /// </summary>
            public global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder WithMessages(global::System.Func<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>> valueSelector)
            {
                Messages = valueSelector(Messages);
                return this;
            }

            /// <summary>
            /// A Some option seeds the builder from its value, and a null value is replaced by
            /// Default; None gives a Default-based builder marked as none.
            /// </summary>
            public static global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder FromOption(global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> original)
            {
                if (original.MatchSome(out var value))
                {
                    return new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(value);
                }
                // Example: FromOption(None).WithTotalUnread(0) stays none, because 0 equals
                // Default's total, whereas WithTotalUnread(1) makes it Some.
                return new global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder() { _isNone = true };
            }

            /// <summary>
            /// Keeps the none state distinct from Default, which ToImmutable alone would return.
            /// </summary>
            public global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> ToOptionImmutable()
			{
                if (_isNone)
                {
                    return global::CALLAZA.Messenger.Client.ConversationsOverviewData.None;
                }
                return global::Uno.Option.Some(ToImmutable());
            }

            /// <summary>
            /// Lets an Option be used where a builder is expected, and the reverse, through
            /// FromOption and ToOptionImmutable.
            /// </summary>
            public static implicit operator global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder(global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData> original)
                => FromOption(original);

            public static implicit operator global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationsOverviewData>(global::CALLAZA.Messenger.Client.ConversationsOverviewData.Builder builder)
                => builder.ToOptionImmutable();
		}
	}
	/* This file was generated, please do not modify. */
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding

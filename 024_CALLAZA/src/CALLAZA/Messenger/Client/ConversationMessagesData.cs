/*
 * Holds one page of a conversation's messages as an immutable value, made of a continuation token
 * and an immutable list of MessageData, together with a mutable Builder from which the public
 * constructor copies its values. A Builder starts from an original instance, or Default when none
 * is given, and records per-property overrides. ToImmutable turns those overrides into a new
 * instance, or hands back the original when nothing ends up differing. Equality is structural: it
 * checks the runtime type, then a cached hash built from NextPageToken alone, then the token and
 * the list. Option support lets a Builder carry an explicit none state through FromOption and
 * ToOptionImmutable.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
    /// <summary>
    /// Bindable exposes the properties to XAML data binding; the Uno attributes mark the type as
    /// immutable with value equality and name the nested Builder as its builder type.
    /// </summary>
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Uno.GeneratedImmutableAttribute]
    [global::Uno.ImmutableAttribute]
    [global::Uno.GeneratedEqualityAttribute]
    [Uno.ImmutableBuilderAttribute(typeof(global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder))]
    public class ConversationMessagesData : global::System.IEquatable<global::CALLAZA.Messenger.Client.ConversationMessagesData>
    {
        /// <summary>
        /// The only property marked for hashing: ComputeHashCode reads NextPageToken and nothing
        /// else, so two instances that differ only in Messages share a hash code.
        /// </summary>
        [global::Uno.EqualityHashAttribute]
        [global::Uno.Serialization.SerializationPropertyAttribute("nextPageToken")]
        public string NextPageToken { get; }

        /// <summary>
        /// Serialized under the name items while exposed as Messages; it can be null, as it is on
        /// Default.
        /// </summary>
        [global::Uno.Serialization.SerializationPropertyAttribute("items")]
        public global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> Messages { get; }

        /// <summary>
        /// Leaves both properties null; Default is built through this constructor, and subclasses
        /// can reach it.
        /// </summary>
        protected ConversationMessagesData()
        {
        }

        
        /// <summary>
        /// Reads each value through the builder's getters, so a property the builder never overrode
        /// takes the value of the builder's original instance.
        /// </summary>
        public ConversationMessagesData(global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder builder)
        {
            if (builder == null)
            {
                throw new global::System.ArgumentNullException(nameof(builder));
            }
            NextPageToken = builder.NextPageToken;
            Messages = builder.Messages;
        }

        /// <summary>
        /// Lets an instance be passed where a Builder is expected; the new builder uses that
        /// instance as its original, ready for With calls.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(global::CALLAZA.Messenger.Client.ConversationMessagesData original) => new global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(original);

        /// <summary>
        /// Converting back runs ToImmutable, so a builder with no effective change yields the very
        /// instance it started from.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.ConversationMessagesData(global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder builder) => builder.ToImmutable();

        
        /// <summary>
        /// Null-tolerant comparison behind == and !=: two nulls are equal, a single null is not,
        /// and otherwise InnerEquals decides.
        /// </summary>
        public static bool Equals(global::CALLAZA.Messenger.Client.ConversationMessagesData a, global::CALLAZA.Messenger.Client.ConversationMessagesData b)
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
        /// Returns false for a null argument before InnerEquals runs, because InnerEquals reads
        /// other without a null check.
        /// </summary>
        public bool Equals(global::CALLAZA.Messenger.Client.ConversationMessagesData other)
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
        /// The as cast turns an object of any other type into null, which the typed overload then
        /// reports as unequal.
        /// </summary>
        public override bool Equals(object other)
        {
            return this.Equals(other as global::CALLAZA.Messenger.Client.ConversationMessagesData);
        }

        /// <summary>
        /// Checks are ordered from cheapest to dearest: runtime type, cached hash, then each
        /// property, and the first mismatch returns false.
        /// </summary>
        private bool InnerEquals(global::CALLAZA.Messenger.Client.ConversationMessagesData other)
        {
            // Rejects a derived instance compared with a base one, which the as cast in
            // Equals(object) lets through.
            if (GetType() != other.GetType())
            {
                return false;
            }

            // Instances that are equal under the checks below always share a hash, since the hash
            // reads only NextPageToken and the token is compared ordinally below, so this exit
            // never rejects a real match.
            if (GetHashCode() != other.GetHashCode())
            {
                return false; // Not strictly necessary but speeds things up as hashcode is already computed
            }

            // Compare property NextPageToken with IEquatable<String> (String) IsValueType = False HasValueTypeName = False
            if (!global::System.StringComparer.Ordinal.Equals(this.NextPageToken, other.NextPageToken)) { return false;}
            // Compare property Messages with Uno.Equality.SortedReadonlyCollectionEqualityComparer`2[System.Collections.Immutable.ImmutableList`1[CALLAZA.Messenger.Client.MessageData],CALLAZA.Messenger.Client.MessageData] (System.Collections.Immutable.ImmutableList<CALLAZA.Messenger.Client.MessageData>) IsValueType = False HasValueTypeName = False
            if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, global::CALLAZA.Messenger.Client.MessageData>.Default.Equals(this.Messages, other.Messages)) { return false;}
            return true;
        }

        /// <summary>
        /// Both operators go through the static Equals, so comparing against null works on either
        /// side without an exception.
        /// </summary>
        public static bool operator==(global::CALLAZA.Messenger.Client.ConversationMessagesData a, global::CALLAZA.Messenger.Client.ConversationMessagesData b)
            => Equals(a, b);

        public static bool operator!=(global::CALLAZA.Messenger.Client.ConversationMessagesData a, global::CALLAZA.Messenger.Client.ConversationMessagesData b)
            => !Equals(a, b);

        /// <summary>
        /// Computed on the first GetHashCode call and reused afterwards; the properties cannot
        /// change after construction, so the cached value stays valid.
        /// </summary>
        private int? _computedHashCode;
        public override int GetHashCode()
            => _computedHashCode ??= ComputeHashCode();

		/// <summary>
		/// Example: with a null token the result is the seed 104729, which is also the hash of
		/// Default.
		/// </summary>
		private int ComputeHashCode()
        {
            unchecked
            {
                var value = 104729;
                // Hash code generated for property NextPageToken of type String
                if ((this.NextPageToken) != null)
                {
                    // Multiplies the ordinal string hash by 223469 and XORs in the seed. The
                    // int-times-uint product widens to long, and the unchecked cast keeps its low
                    // 32 bits. For a string hash of 1 this gives 223469 ^ 104729 = 193012.
                    value = (int)((int)global::System.StringComparer.Ordinal.GetHashCode(this.NextPageToken) * 223469U ^ (uint)value);
                }

                return value;
            }
        }

        /// <summary>
        /// Shared instance with a null token and a null list; every builder falls back to it as its
        /// original.
        /// </summary>
        public static readonly global::CALLAZA.Messenger.Client.ConversationMessagesData Default = new global::CALLAZA.Messenger.Client.ConversationMessagesData();
        /// <summary>
        /// The single empty Option that ToOptionImmutable returns while the builder is in the none
        /// state.
        /// </summary>
        public static readonly global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> None = global::Uno.Option.None<global::CALLAZA.Messenger.Client.ConversationMessagesData>();

        /// <summary>
        /// A type implementing the builder pattern for <see cref="global::CALLAZA.Messenger.Client.ConversationMessagesData"></see>.
        /// Encapsulates a Conversation Messages response from the API, containing the page of messages belonging to a single conversation.
        /// Usage
        /// - instantiate a builder either via constructors or casting a immutable instance
        /// - set the desired values through the builder's initializers
        /// - call <see cref="ToImmutable"/> to get the immutable instance of <see cref="global::CALLAZA.Messenger.Client.ConversationMessagesData"></see>.
        ///
        /// Builders can also be used to update any immutable instance of <see cref="ConversationMessagesData"/> ):
        /// anImmutableInstance.With().UseSomeProperty(newValue).UseSomeOtherProperty(newValue).ToImmutable()
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<global::CALLAZA.Messenger.Client.ConversationMessagesData>
        {
            /// <summary>
            /// Set by any setter call that records an override and never cleared, so ToImmutable
            /// may still build and compare a candidate after every value has been put back.
            /// </summary>
            protected bool _isDirty;
            /// <summary>
            /// Base values for each property that is not overridden; it is never null because both
            /// constructors substitute Default.
            /// </summary>
            protected readonly global::CALLAZA.Messenger.Client.ConversationMessagesData _original;
            /// <summary>
            /// Result of the last ToImmutable call; each setter call clears it so that the next
            /// call sees the change.
            /// </summary>
            protected global::CALLAZA.Messenger.Client.ConversationMessagesData _cachedResult;

            /// <summary>
            /// Override value and its flag: the flag, not a null check, decides whether the
            /// override applies, so null can be stored as an override when the original token is
            /// not null.
            /// </summary>
            private string _NextPageToken;
            private bool _isNextPageTokenSet;

            private global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> _Messages;
            private bool _isMessagesSet;

            /// <summary>
            /// True only for a builder made from a None option; it is cleared by the first setter
            /// call that records an override.
            /// </summary>
            private bool _isNone;

            /// <summary>
            /// Creates a builder from an existing instance.
            /// </summary>
            /// <param name="original">Instance used to populate the builder</param>
            public Builder(global::CALLAZA.Messenger.Client.ConversationMessagesData original)
            {
                // A null original is replaced by Default, so the getters never read through a null
                // reference.
                _original = original ?? global::CALLAZA.Messenger.Client.ConversationMessagesData.Default;
            }

            /// <summary>
            /// initializes a new instance of the Builder with default default value
            /// </summary>
            public Builder()
            {
                // With nothing set, ToImmutable on this builder returns Default itself.
                _original = global::CALLAZA.Messenger.Client.ConversationMessagesData.Default;
            }

            [global::Uno.Serialization.SerializationPropertyAttribute("nextPageToken")]
            public string NextPageToken
			{
				get
				{
					// Unset means the original instance's token is the current value.
					if (!this._isNextPageTokenSet)
				{
						return _original.NextPageToken;
					}
					return _NextPageToken;
				}
				set
				{
					var originalValue = _original.NextPageToken;
					// Compares against the original's value, not against the current override,
					// using ordinal value equality for strings.
					var isOriginal = global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(originalValue, value);

					// Assigning the original's value removes the override instead of storing a
					// copy; _isDirty and _isNone keep their current values.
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
					// Any real change leaves the none state, so ToOptionImmutable will return Some
					// afterwards.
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
					// ImmutableList does not override Equals, so the default comparer here tests
					// reference identity. A different list holding the same items still counts as
					// a change, and only the structural check in ToImmutable can map it back to
					// the original.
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
			public global::CALLAZA.Messenger.Client.ConversationMessagesData ToImmutable()
            {
                // cache result to avoid creation of a new instance upon multiple use of conversion
                var result = this._cachedResult;

                // A repeated call returns the same instance until a setter clears the cache.
                if (result != null)
                {
                    return result;
                }
                // Not dirty means no setter call ever recorded an override, so the original is the
                // answer.
                if (this._isDirty)
                {
                    var r = new global::CALLAZA.Messenger.Client.ConversationMessagesData(this);
                    // object.Equals reaches the structural Equals override. A candidate that
                    // matches the original is dropped and the original is cached instead, for
                    // example after the token goes from a to b and back to a.
                    if (!object.Equals(r, this._original))
                    {
                        return this._cachedResult = r;
                    }
                }
                return this._cachedResult = this._original;
            }

            public global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithNextPageToken(string value)
            {
                NextPageToken = value;
                return this;
            }

            /// <summary>
            /// Passes the current effective value, whether override or original, to the selector
            /// and assigns the result through the same setter rules.
            /// </summary>
            public global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithNextPageToken(global::System.Func<string, string> valueSelector)
            {
                NextPageToken = valueSelector(NextPageToken);
                return this;
            }

            public global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithMessages(global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData> value)
            {
                Messages = value;
                return this;
            }

            /// <summary>
            /// Same as the token overload: the selector receives the current list, possibly null,
            /// and its result is compared with the original's list by reference.
            /// </summary>
            public global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder WithMessages(global::System.Func<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>, global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.MessageData>> valueSelector)
            {
                Messages = valueSelector(Messages);
                return this;
            }
            /// <summary>
            /// A Some option seeds the builder from its value, and a null value falls back to
            /// Default; a None option gives a Default-based builder flagged as none.
            /// </summary>
            public static global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder FromOption(global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> original)
            {
                if (original.MatchSome(out var value))
                {
                    return new global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(value);
                }
                // Example: FromOption(None).WithNextPageToken(null) stays none, because null
                // equals Default's token and the setter returns before clearing _isNone, while
                // WithNextPageToken("x") turns the builder into Some.
                return new global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder() { _isNone = true };
            }

            /// <summary>
            /// Unlike ToImmutable, this keeps the none state visible instead of collapsing it to
            /// Default.
            /// </summary>
            public global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> ToOptionImmutable()
			{
                if (_isNone)
                {
                    return global::CALLAZA.Messenger.Client.ConversationMessagesData.None;
                }
                return global::Uno.Option.Some(ToImmutable());
            }

            /// <summary>
            /// These conversions let Option values and builders be used in place of each other by
            /// going through FromOption and ToOptionImmutable.
            /// </summary>
            public static implicit operator global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder(global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData> original)
                => FromOption(original);

            public static implicit operator global::Uno.Option<global::CALLAZA.Messenger.Client.ConversationMessagesData>(global::CALLAZA.Messenger.Client.ConversationMessagesData.Builder builder)
                => builder.ToOptionImmutable();
		}
	}
	/* This file was generated, please do not modify. */
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding

/*
 * Wraps a list of DoNotDisturbData as an immutable value with a mutable Builder, from which the
 * public constructor copies its single property. The Builder keeps an optional override on top of
 * an original instance, and ToImmutable returns a new instance only when it differs structurally
 * from that original. Equality checks the runtime type, then a cached hash derived from the list's
 * item count, then compares the lists through Uno's sorted read-only collection comparer.
 * FromOption and ToOptionImmutable let a builder stand for an absent value.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Client
{
    /// <summary>
    /// Bindable exposes the list to XAML data binding; the Uno attributes mark the type immutable
    /// with value equality and name Builder as its builder.
    /// </summary>
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Uno.GeneratedImmutableAttribute]
    [global::Uno.ImmutableAttribute]
    [global::Uno.GeneratedEqualityAttribute]
    [Uno.ImmutableBuilderAttribute(typeof(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder))]
    public class DoNotDisturbCollectionData : global::System.IEquatable<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData>
    {
        /// <summary>
        /// Marked for hashing, but ComputeHashCode uses only the list's Count, not its items.
        /// </summary>
        [global::Uno.EqualityHashAttribute]
        [global::Uno.Serialization.SerializationPropertyAttribute("items")]
        public global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData> DoNotDisturbs { get; }

        /// <summary>
        /// Leaves the list null; this is how Default is built.
        /// </summary>
        protected DoNotDisturbCollectionData()
        {
        }

        
        /// <summary>
        /// Takes the builder's effective list, which is the original's list when no override was
        /// recorded.
        /// </summary>
        public DoNotDisturbCollectionData(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder builder)
        {
            if (builder == null)
            {
                throw new global::System.ArgumentNullException(nameof(builder));
            }
            DoNotDisturbs = builder.DoNotDisturbs;
        }

        /// <summary>
        /// Starts a builder whose original is the given instance.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData original) => new global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder(original);

        /// <summary>
        /// Calls ToImmutable, so an unchanged builder returns its original instance.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder builder) => builder.ToImmutable();

        
        /// <summary>
        /// Shared by == and !=: two nulls are equal, a single null is not, and otherwise
        /// InnerEquals compares.
        /// </summary>
        public static bool Equals(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData a, global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData b)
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
        /// Guards against null itself, since InnerEquals reads other without a null check.
        /// </summary>
        public bool Equals(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData other)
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
        /// Objects of another type become null through the as cast and compare unequal.
        /// </summary>
        public override bool Equals(object other)
        {
            return this.Equals(other as global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData);
        }

        /// <summary>
        /// Type, then hash, then the list comparer; the first failing check returns false.
        /// </summary>
        private bool InnerEquals(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData other)
        {
            // Rejects derived instances that the as cast in Equals(object) lets through.
            if (GetType() != other.GetType())
            {
                return false;
            }

            // Because the hash is derived from Count, two lists whose counts give different hashes
            // are reported unequal before the list comparer is consulted.
            if (GetHashCode() != other.GetHashCode())
            {
                return false; // Not strictly necessary but speeds things up as hashcode is already computed
            }

            // Compare property DoNotDisturbs with Uno.Equality.SortedReadonlyCollectionEqualityComparer`2[System.Collections.Immutable.ImmutableList`1[CALLAZA.Messenger.Client.DoNotDisturbData],CALLAZA.Messenger.Client.DoNotDisturbData] (System.Collections.Immutable.ImmutableList<CALLAZA.Messenger.Client.DoNotDisturbData>) IsValueType = False HasValueTypeName = False
            if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>, global::CALLAZA.Messenger.Client.DoNotDisturbData>.Default.Equals(this.DoNotDisturbs, other.DoNotDisturbs)) { return false;}
            return true;
        }

        /// <summary>
        /// Both operators go through the static Equals, so a null operand does not throw.
        /// </summary>
        public static bool operator==(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData a, global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData b)
            => Equals(a, b);

        public static bool operator!=(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData a, global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData b)
            => !Equals(a, b);

        /// <summary>
        /// Computed once, on first use, and reused; the list reference never changes after
        /// construction.
        /// </summary>
        private int? _computedHashCode;
        public override int GetHashCode()
            => _computedHashCode ??= ComputeHashCode();

		/// <summary>
		/// Mixes the list's item count into a fixed seed; the items themselves do not affect the
		/// hash.
		/// </summary>
		private int ComputeHashCode()
        {
            unchecked
            {
                // Example: a null list leaves the hash at 104729, and an empty list gives 0 ^
                // 104729 = 104729 as well.
                var value = 104729;
                // Hash code generated for property DoNotDisturbs of type Uno.Equality.SortedReadonlyCollectionEqualityComparer`2[System.Collections.Immutable.ImmutableList`1[CALLAZA.Messenger.Client.DoNotDisturbData],CALLAZA.Messenger.Client.DoNotDisturbData] (System.Collections.Immutable.ImmutableList`1[CALLAZA.Messenger.Client.DoNotDisturbData])
                if ((this.DoNotDisturbs) != null)
                {
                    // Count is multiplied by 223469 as a long and XORed with the seed, then cut to
                    // 32 bits. One item gives 193012 and two give 446938 ^ 104729 = 477379.
                    value = (int)((int)this.DoNotDisturbs.Count * 223469U ^ (uint)value);
                }

                return value;
            }
        }

        /// <summary>
        /// Shared instance with a null list; builders use it when given no original.
        /// </summary>
        public static readonly global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData Default = new global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData();
        /// <summary>
        /// Returned by ToOptionImmutable while the builder is in the none state.
        /// </summary>
        public static readonly global::Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> None = global::Uno.Option.None<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData>();

        /// <summary>
        /// A type implementing the builder pattern for <see cref="global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData"></see>.
        /// Usage
        /// - instantiate a builder either via constructors or casting a immutable instance
        /// - set the desired values through the builder's initializers
        /// - call <see cref="ToImmutable"/> to get the immutable instance of <see cref="global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData"></see>.
        ///
        /// Builders can also be used to update any immutable instance of <see cref="DoNotDisturbCollectionData"/> ):
        /// anImmutableInstance.With().UseSomeProperty(newValue).UseSomeOtherProperty(newValue).ToImmutable()
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData>
        {
            /// <summary>
            /// Set by the first recorded override and never cleared, so ToImmutable may build and
            /// compare a candidate even after the list has been put back.
            /// </summary>
            protected bool _isDirty;
            /// <summary>
            /// Source of the list while no override is set; it is never null because both
            /// constructors substitute Default.
            /// </summary>
            protected readonly global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData _original;
            /// <summary>
            /// Cleared by every setter call so that ToImmutable reflects the latest assignment.
            /// </summary>
            protected global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData _cachedResult;

            /// <summary>
            /// The flag, not a null check, decides whether the override applies, so null can be an
            /// override when the original list is not null.
            /// </summary>
            private global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData> _DoNotDisturbs;
            private bool _isDoNotDisturbsSet;

            /// <summary>
            /// Set only by FromOption for a None option and cleared by a setter call that records
            /// an override.
            /// </summary>
            private bool _isNone;

            /// <summary>
            /// Creates a builder from an existing instance.
            /// </summary>
            /// <param name="original">Instance used to populate the builder</param>
            public Builder(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData original)
            {
                // A null original is replaced by Default, so the getter never reads through a null
                // reference.
                _original = original ?? global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Default;
            }

            /// <summary>
            /// initializes a new instance of the Builder with default default value
            /// </summary>
            public Builder()
            {
                // With nothing set, ToImmutable on this builder returns Default itself.
                _original = global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Default;
            }

            [global::Uno.Serialization.SerializationPropertyAttribute("items")]
            public global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData> DoNotDisturbs
			{
				get
				{
					// Falls back to the original's list until an override is recorded.
					if (!this._isDoNotDisturbsSet)
				{
						return _original.DoNotDisturbs;
					}
					return _DoNotDisturbs;
				}
				set
				{
					var originalValue = _original.DoNotDisturbs;
					// ImmutableList does not override Equals, so this tests reference identity. A
					// different list with the same items is recorded as an override and left for
					// ToImmutable's structural check.
					var isOriginal = global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>>.Default.Equals(originalValue, value);

					// Assigning the original's own list removes the override; _isDirty and _isNone
					// keep their values.
					if (isOriginal)
					{
						this._isDoNotDisturbsSet = false;
						this._DoNotDisturbs = default;
						this._cachedResult = null;
						return;
					}

					this._isDoNotDisturbsSet = true;
					this._DoNotDisturbs = value;
					this._isDirty = true;
					// A real change ends the none state, so ToOptionImmutable will return Some.
					_isNone = false;
					this._cachedResult = null;
				}
			}

			/// <summary>
			/// Instantiates the immutable representation of the current builder.
			/// </summary>
			/// <returns></returns>
			public global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData ToImmutable()
            {
                // cache result to avoid creation of a new instance upon multiple use of conversion
                var result = this._cachedResult;

                // Returns the cached instance until a setter call clears it.
                if (result != null)
                {
                    return result;
                }
                // A builder that never recorded an override returns its original unchanged.
                if (this._isDirty)
                {
                    var r = new global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData(this);
                    // object.Equals reaches the structural override. If the candidate matches the
                    // original, for example a new list with the same entries judged equal by the
                    // list comparer, the original is cached and returned instead of the new
                    // instance.
                    if (!object.Equals(r, this._original))
                    {
                        return this._cachedResult = r;
                    }
                }
                return this._cachedResult = this._original;
            }

            public global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder WithDoNotDisturbs(global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData> value)
            {
                DoNotDisturbs = value;
                return this;
            }

            /// <summary>
            /// The selector receives the current list, override or original and possibly null, and
            /// its result passes through the setter.
            /// </summary>
            public global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder WithDoNotDisturbs(global::System.Func<global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>, global::System.Collections.Immutable.ImmutableList<global::CALLAZA.Messenger.Client.DoNotDisturbData>> valueSelector)
            {
                DoNotDisturbs = valueSelector(DoNotDisturbs);
                return this;
            }
            /// <summary>
            /// A Some option seeds the builder from its value, and a null value becomes Default;
            /// None gives a Default-based builder marked as none.
            /// </summary>
            public static global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder FromOption(global::Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> original)
            {
                if (original.MatchSome(out var value))
                {
                    return new global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder(value);
                }
                // Example: FromOption(None).WithDoNotDisturbs(null) stays none, because null
                // matches Default's list, while any non-null list makes it Some.
                return new global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder() { _isNone = true };
            }

            /// <summary>
            /// Keeps the none state distinct from Default, which ToImmutable alone would return.
            /// </summary>
            public global::Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> ToOptionImmutable()
			{
                if (_isNone)
                {
                    return global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.None;
                }
                return global::Uno.Option.Some(ToImmutable());
            }

            /// <summary>
            /// Implicit conversions between Option and Builder, routed through FromOption and
            /// ToOptionImmutable.
            /// </summary>
            public static implicit operator global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder(global::Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData> original)
                => FromOption(original);

            public static implicit operator global::Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData>(global::CALLAZA.Messenger.Client.DoNotDisturbCollectionData.Builder builder)
                => builder.ToOptionImmutable();
		}
	}
	/* This file was generated, please do not modify. */
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Uno.Extensions;

#pragma warning disable 109 // new keyword hiding

namespace CALLAZA.Messenger.Client
{
    /// <summary>
    /// Immutable implementation of the DoNotDisturbData class
    /// </summary>
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::Uno.GeneratedImmutableAttribute]
    [global::Uno.ImmutableAttribute]
    [global::Uno.ImmutableBuilderAttribute(typeof(Builder))]
    [global::Uno.GeneratedEqualityAttribute]
    public class DoNotDisturbData : global::System.IEquatable<DoNotDisturbData>, global::Uno.Equality.IKeyEquatable<DoNotDisturbData>, global::Uno.Equality.IKeyEquatable
    {
        /// <summary>
        /// Immutable do-not-disturb record with full-value equality and Id-only key equality.
        /// Default is built by the protected constructor, so every field holds its type default:
        /// null strings, Interval, From, To and DaysOfWeek, and false flags. Builders start from it
        /// when no original is given.
        /// </summary>
        public static readonly global::CALLAZA.Messenger.Client.DoNotDisturbData Default = new global::CALLAZA.Messenger.Client.DoNotDisturbData();
        /// <summary>
        /// The shared None value returned by ToOptionImmutable.
        /// </summary>
        public static readonly global::Uno.Option<global::CALLAZA.Messenger.Client.DoNotDisturbData> None = global::Uno.Option.None<global::CALLAZA.Messenger.Client.DoNotDisturbData>();
        private int? _computedHashCode;
        private int? _computedKeyHashCode;

        /// <summary>
        /// Create a new immutable instance of the <see cref="DoNotDisturbData"/> class.
        /// </summary>
        public DoNotDisturbData(
            string id,
            string title,
            string autoReply,
            bool isDoNotDisturb,
            bool isRepeating,
            global::CALLAZA.Messenger.Client.IntervalData interval,
            global::System.DateTime? from,
            global::System.DateTime? to,
            global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek> daysOfWeek)
        {
            // No validation. Null strings, a null Interval, null times and a null DaysOfWeek are
            // all stored as given.
            Id = id;
            Title = title;
            AutoReply = autoReply;
            IsDoNotDisturb = isDoNotDisturb;
            IsRepeating = isRepeating;
            Interval = interval;
            From = from;
            To = to;
            DaysOfWeek = daysOfWeek;
        }
        /// <summary>
        /// Id is both the only hash input and the only equality key. Changing it changes
        /// GetHashCode, GetKeyHashCode and KeyEquals.
        /// </summary>
        [global::Uno.EqualityHashAttribute]
        [global::Uno.Serialization.SerializationPropertyAttribute("id")]
        [global::Uno.EqualityKey]
        public string Id{ get; }
        [global::Uno.Serialization.SerializationPropertyAttribute("title")]
        public string Title{ get; }
        [global::Uno.Serialization.SerializationPropertyAttribute("autoReply")]
        public string AutoReply{ get; }
        [global::Uno.Serialization.SerializationPropertyAttribute("isDoNotDisturb")]
        public bool IsDoNotDisturb{ get; }
        [global::Uno.Serialization.SerializationPropertyAttribute("isRepeating")]
        public bool IsRepeating{ get; }
        [global::Uno.Serialization.SerializationPropertyAttribute("interval")]
        public global::CALLAZA.Messenger.Client.IntervalData Interval{ get; }
        /// <summary>
        /// Only the time of day is in the JSON format, so the date part of From is not written.
        /// FFFFFFF writes up to seven fraction digits and drops trailing zeros.
        /// </summary>
        [global::Uno.Serialization.SerializationPropertyAttribute("from")]
        [global::Uno.Serialization.Json.DateTimeFormat("HH:mm:ss.FFFFFFF")]
        public global::System.DateTime? From{ get; }
        /// <summary>
        /// Same time-only format as From.
        /// </summary>
        [global::Uno.Serialization.SerializationPropertyAttribute("to")]
        [global::Uno.Serialization.Json.DateTimeFormat("HH:mm:ss.FFFFFFF")]
        public global::System.DateTime? To{ get; }
        [global::Uno.Serialization.SerializationPropertyAttribute("daysOfWeek")]
        public global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek> DaysOfWeek{ get; }

        /// <summary>
        /// Used for Default; it leaves every property at its default value.
        /// </summary>
        protected DoNotDisturbData()
        {
        }

        /// <summary>
        /// Create a new immutable instance of the <see cref="DoNotDisturbData"/> class.
        /// </summary>
        public DoNotDisturbData(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder builder)
        {
            if (builder == null)
            {
                throw new global::System.ArgumentNullException(nameof(builder));
            }
            // Copies the builder's effective values: its set fields, otherwise the original's.
            Id = builder.Id;
            Title = builder.Title;
            AutoReply = builder.AutoReply;
            IsDoNotDisturb = builder.IsDoNotDisturb;
            IsRepeating = builder.IsRepeating;
            Interval = builder.Interval;
            From = builder.From;
            To = builder.To;
            DaysOfWeek = builder.DaysOfWeek;
        }

        /// <summary>
        /// Converts a <see cref="DoNotDisturbData"/> instance to a builder.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(global::CALLAZA.Messenger.Client.DoNotDisturbData original)
        {
            // A null instance yields a builder over Default.
            return new global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder(original);
        }

        /// <summary>
        /// Converts a builder instance to an immutable <see cref="DoNotDisturbData"/> instance.
        /// </summary>
        public static implicit operator global::CALLAZA.Messenger.Client.DoNotDisturbData(global::CALLAZA.Messenger.Client.DoNotDisturbData.Builder builder)
        {
            // A null builder throws NullReferenceException here, not the ArgumentNullException
            // raised by the builder constructor.
            return builder.ToImmutable();
        }


        /// <summary>
        /// Static equality used by == and !=. It accepts null on either side.
        /// </summary>
        public static bool Equals(global::CALLAZA.Messenger.Client.DoNotDisturbData a, global::CALLAZA.Messenger.Client.DoNotDisturbData b)
        {
            // If both A and B are null, then they are the same
            if (object.ReferenceEquals(a, b))
            {
                // Also taken when a and b are the same instance.
                return true;
            }
            // If A is null, then they are not the same, since we know that B is not null
            if (object.ReferenceEquals(a, null))
            {
                return false;
            }
            // If B is null, then they are not the same, since we know that A is not null
            if (object.ReferenceEquals(b, null))
            {
                return false;
            }
            // Both A and B are not null, call the hidden instance to compare them
            return a.InnerEquals(b);
        }

        /// <summary>
        /// Returns true if object instance is equal to this instance.
        /// </summary>
        public bool Equals(global::CALLAZA.Messenger.Client.DoNotDisturbData other)
        {
            // If both instances are reference-equals, then they obviously are the same => return true
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            // If other instance is null (while we already know this is not null), then they are not the same => return false
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }
            // Otherwise => call the InnerEquals method, which will check for all members
            return InnerEquals(other);
        }

        /// <summary>
        /// Returns true if object instance is equal to this instance.
        /// </summary>
        public override bool Equals(object other)
        {
            // Anything that is not a DoNotDisturbData, including null, becomes null through the as
            // cast and compares unequal.
            return this.Equals(other as DoNotDisturbData);
        }

        /// <summary>
        /// Expects other to be non-null; both callers check this first.
        /// </summary>
        private bool InnerEquals(global::CALLAZA.Messenger.Client.DoNotDisturbData other)
        {
            // If other isn't of exactly the same type, then it isn't identical
            if (other.GetType() != this.GetType())
            {
                // An instance of a derived type is never equal to a base instance, even when the
                // values match. KeyEquals has no such check.
                return false;
            }
            
            // GetHashCode depends only on Id, so this rejects only instances with different Ids.
            // Equal hashes still need the full field comparison below.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }

            // Strings are compared ordinally, matching the hash, so differences in case or
            // culture-equivalent text make instances unequal.
            if (global::System.StringComparer.Ordinal.Equals(Id, other.Id) == false)
            {
                return false;
            }
            if (global::System.StringComparer.Ordinal.Equals(Title, other.Title) == false)
            {
                return false;
            }
            if (global::System.StringComparer.Ordinal.Equals(AutoReply, other.AutoReply) == false)
            {
                return false;
            }
            if (IsDoNotDisturb != other.IsDoNotDisturb)
            {
                return false;
            }
            if (IsRepeating != other.IsRepeating)
            {
                return false;
            }
            if (global::System.Collections.Generic.EqualityComparer<global::CALLAZA.Messenger.Client.IntervalData>.Default.Equals(Interval, other.Interval) == false)
            {
                return false;
            }
            // DateTime equality compares ticks and ignores Kind, so the date part counts here even
            // though only the time of day is serialized.
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime?>.Default.Equals(From, other.From) == false)
            {
                return false;
            }
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime?>.Default.Equals(To, other.To) == false)
            {
                return false;
            }
            // Days are compared with Uno's sorted collection comparer rather than by list
            // reference, so two separately built lists can be equal.
            if (global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek>, global::System.DayOfWeek>.Default.Equals(DaysOfWeek, other.DaysOfWeek) == false)
            {
                return false;
            }
            return true;
        }

        public static bool operator==(global::CALLAZA.Messenger.Client.DoNotDisturbData a, global::CALLAZA.Messenger.Client.DoNotDisturbData b)
        {
            return global::CALLAZA.Messenger.Client.DoNotDisturbData.Equals(a, b);
        }

        public static bool operator!=(global::CALLAZA.Messenger.Client.DoNotDisturbData a, global::CALLAZA.Messenger.Client.DoNotDisturbData b)
        {
            return !global::CALLAZA.Messenger.Client.DoNotDisturbData.Equals(a, b);
        }

        public override int GetHashCode()
        {
            // Cached on the first call. This holds because every property is get-only and set only
            // in a constructor. Concurrent first calls may each compute it, and they get the same
            // value.
            return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
        }

        /// <summary>
        /// The hash uses Id alone, matching the key, so instances that differ only in other fields
        /// share a hash. A null Id gives 104729. If the ordinal hash of Id were 1, the result would
        /// be 223469 ^ 104729 = 193012.
        /// </summary>
        private int ComputeHashCode()
        {
            var hashCode = 104729;
            if (Id != null)
            {
                hashCode = global::System.StringComparer.Ordinal.GetHashCode(this.Id) * 223469 ^ hashCode;
            }
            return hashCode;
        }

        /// <summary>
        /// Returns true if object instance is equal to this instance.
        /// This equality check considers only keys.
        /// </summary>
        public bool KeyEquals(object other)
        {
            return this.KeyEquals(other as DoNotDisturbData);
        }

        /// <summary>
        /// Returns true if object instance is equal to this instance.
        /// This equality check considers only keys.
        /// </summary>
        public bool KeyEquals(global::CALLAZA.Messenger.Client.DoNotDisturbData other)
        {
            // If both instances are reference-equals, then they obviously are the same => return true
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            // If other instance is null (while we already know this is not null), then they are not the same => return false
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            return InnerKeyEquals(other);
        }

        /// <summary>
        /// Unlike InnerEquals, there is no type check here: a derived instance with the same Id is
        /// key-equal.
        /// </summary>
        private bool InnerKeyEquals(global::CALLAZA.Messenger.Client.DoNotDisturbData other)
        {
            // The key hash uses the same formula as GetHashCode, so this rejects differing Ids
            // before the string comparison.
            if (other.GetKeyHashCode() != GetKeyHashCode())
            {
                return false;
            }
            if (global::System.StringComparer.Ordinal.Equals(Id, other.Id) == false)
            {
                return false;
            }
            return true;
        }

        public int GetKeyHashCode()
        {
            // Cached like the full hash. Since both hash only Id, this always equals GetHashCode.
            return _computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode()).Value;
        }

        private int ComputeKeyHashCode()
        {
            var hashCode = 104729;
            if (Id != null)
            {
                hashCode = global::System.StringComparer.Ordinal.GetHashCode(this.Id) * 223469 ^ hashCode;
            }
            return hashCode;
        }

        /// <summary>
        /// Represents a mutable builder of <see cref="DoNotDisturbData"/>.
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<DoNotDisturbData>
        {
            /// <summary>
            /// Mutable builder that tracks per-field overrides on top of _original. _isDirty is set
            /// once any property really changes and is never cleared. ToImmutable uses it only to
            /// skip building when it is false.
            /// </summary>
            protected bool _isDirty;
            protected readonly DoNotDisturbData _original;
            /// <summary>
            /// Holds the last ToImmutable result, so repeated calls without assignments in between
            /// return the same instance.
            /// </summary>
            protected DoNotDisturbData _cachedResult;
            private bool _isNone;

            public Builder(DoNotDisturbData original)
            {
                // A null original is replaced with Default, so the getters never read from a null
                // instance.
                _original = original ?? global::CALLAZA.Messenger.Client.DoNotDisturbData.Default;
            }

            public Builder()
            {
                _original = global::CALLAZA.Messenger.Client.DoNotDisturbData.Default;
            }

            private string _Id;
            private bool _isIdSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("id")]
            public string Id
            {
                get
                {
                    if (!_isIdSet)
                    {
                        return _original.Id;
                    }
                    return _Id;
                }
                set
                {
                    var original = _original.Id;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(original, value);
                    // Setting the original's value clears the set flag, so the getter falls back
                    // to _original. _isDirty is not reset, so ToImmutable still builds and
                    // compares before deciding.
                    if (isItemEqual)
                    {
                        _isIdSet = false;
                        _Id = default(string);
                    }
                    else
                    {
                        _isIdSet = true;
                        _Id = value;
                        _isDirty = true;
                        // A real change turns a builder made from None into one that yields Some.
                        // Assigning a value equal to Default's leaves _isNone set.
                        _isNone = false;
                    }
                    // Cleared on every assignment, even one that restores the original, so the
                    // next ToImmutable rebuilds.
                    _cachedResult = null;
                }
            }

            private string _Title;
            private bool _isTitleSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("title")]
            public string Title
            {
                get
                {
                    if (!_isTitleSet)
                    {
                        return _original.Title;
                    }
                    return _Title;
                }
                set
                {
                    var original = _original.Title;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isTitleSet = false;
                        _Title = default(string);
                    }
                    else
                    {
                        _isTitleSet = true;
                        _Title = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            private string _AutoReply;
            private bool _isAutoReplySet;
            [global::Uno.Serialization.SerializationPropertyAttribute("autoReply")]
            public string AutoReply
            {
                get
                {
                    if (!_isAutoReplySet)
                    {
                        return _original.AutoReply;
                    }
                    return _AutoReply;
                }
                set
                {
                    var original = _original.AutoReply;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isAutoReplySet = false;
                        _AutoReply = default(string);
                    }
                    else
                    {
                        _isAutoReplySet = true;
                        _AutoReply = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            private bool _IsDoNotDisturb;
            private bool _isIsDoNotDisturbSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("isDoNotDisturb")]
            public bool IsDoNotDisturb
            {
                get
                {
                    if (!_isIsDoNotDisturbSet)
                    {
                        return _original.IsDoNotDisturb;
                    }
                    return _IsDoNotDisturb;
                }
                set
                {
                    var original = _original.IsDoNotDisturb;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isIsDoNotDisturbSet = false;
                        _IsDoNotDisturb = default(bool);
                    }
                    else
                    {
                        _isIsDoNotDisturbSet = true;
                        _IsDoNotDisturb = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            private bool _IsRepeating;
            private bool _isIsRepeatingSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("isRepeating")]
            public bool IsRepeating
            {
                get
                {
                    if (!_isIsRepeatingSet)
                    {
                        return _original.IsRepeating;
                    }
                    return _IsRepeating;
                }
                set
                {
                    var original = _original.IsRepeating;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isIsRepeatingSet = false;
                        _IsRepeating = default(bool);
                    }
                    else
                    {
                        _isIsRepeatingSet = true;
                        _IsRepeating = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            private global::CALLAZA.Messenger.Client.IntervalData _Interval;
            private bool _isIntervalSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("interval")]
            public global::CALLAZA.Messenger.Client.IntervalData Interval
            {
                get
                {
                    if (!_isIntervalSet)
                    {
                        return _original.Interval;
                    }
                    return _Interval;
                }
                set
                {
                    var original = _original.Interval;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<global::CALLAZA.Messenger.Client.IntervalData>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isIntervalSet = false;
                        _Interval = default(global::CALLAZA.Messenger.Client.IntervalData);
                    }
                    else
                    {
                        _isIntervalSet = true;
                        _Interval = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            private global::System.DateTime? _From;
            private bool _isFromSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("from")]
            [global::Uno.Serialization.Json.DateTimeFormat("HH:mm:ss.FFFFFFF")]
            public global::System.DateTime? From
            {
                get
                {
                    if (!_isFromSet)
                    {
                        return _original.From;
                    }
                    return _From;
                }
                set
                {
                    var original = _original.From;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<global::System.DateTime?>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isFromSet = false;
                        _From = default(global::System.DateTime?);
                    }
                    else
                    {
                        _isFromSet = true;
                        _From = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            private global::System.DateTime? _To;
            private bool _isToSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("to")]
            [global::Uno.Serialization.Json.DateTimeFormat("HH:mm:ss.FFFFFFF")]
            public global::System.DateTime? To
            {
                get
                {
                    if (!_isToSet)
                    {
                        return _original.To;
                    }
                    return _To;
                }
                set
                {
                    var original = _original.To;
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<global::System.DateTime?>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isToSet = false;
                        _To = default(global::System.DateTime?);
                    }
                    else
                    {
                        _isToSet = true;
                        _To = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            private global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek> _DaysOfWeek;
            private bool _isDaysOfWeekSet;
            [global::Uno.Serialization.SerializationPropertyAttribute("daysOfWeek")]
            public global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek> DaysOfWeek
            {
                get
                {
                    if (!_isDaysOfWeekSet)
                    {
                        return _original.DaysOfWeek;
                    }
                    return _DaysOfWeek;
                }
                set
                {
                    var original = _original.DaysOfWeek;
                    // ImmutableList does not override Equals, so this is a reference check. A new
                    // list holding the same days counts as a change and sets _isDirty. ToImmutable
                    // then compares with the collection comparer in InnerEquals and may still
                    // return the original.
                    var isItemEqual = global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek>>.Default.Equals(original, value);
                    if (isItemEqual)
                    {
                        _isDaysOfWeekSet = false;
                        _DaysOfWeek = default(global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek>);
                    }
                    else
                    {
                        _isDaysOfWeekSet = true;
                        _DaysOfWeek = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Create a new immutable instance of the <see cref="DoNotDisturbData" /> class, using the current
            /// property values in this instance of the <see cref="DoNotDisturbData.Builder" />.
            /// </summary>
            /// <returns>An immutable instance of the class with all properties populated with the current instance's values.</returns>
            public DoNotDisturbData ToImmutable()
            {
                if (_cachedResult != null)
                {
                    return _cachedResult;
                }

                if (_isDirty)
                {
                    var result = new DoNotDisturbData(this);
                    // This goes through InnerEquals. A builder whose fields were changed and then
                    // set back, or set to equal content, therefore yields the original instance
                    // rather than an equal copy, and callers can detect "no change" with
                    // ReferenceEquals.
                    if (!object.Equals(result, _original))
                    {
                        _cachedResult = result;
                        return result;
                    }
                }
                // Also reached when nothing was changed, so an untouched builder returns the
                // instance it was made from, or Default when it was made from null.
                _cachedResult = _original;
                return _original;
            }

            /// <summary>
            /// Sets the value of the Id property, using a <see cref="string"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the Id property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithId(string value)
            {
                Id = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the Id property, using a function that receives the current <see cref="string"/> value and returns a new <see cref="string"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the Id
            /// property and returns a new <see cref="string"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithId(global::System.Func<string, string> valueSelector)
            {
                // The selector receives the effective value, which is the original's when the
                // field is unset.
                Id = valueSelector(Id);
                return this;
            }

            /// <summary>
            /// Sets the value of the Title property, using a <see cref="string"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the Title property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithTitle(string value)
            {
                Title = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the Title property, using a function that receives the current <see cref="string"/> value and returns a new <see cref="string"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the Title
            /// property and returns a new <see cref="string"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithTitle(global::System.Func<string, string> valueSelector)
            {
                Title = valueSelector(Title);
                return this;
            }

            /// <summary>
            /// Sets the value of the AutoReply property, using a <see cref="string"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the AutoReply property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithAutoReply(string value)
            {
                AutoReply = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the AutoReply property, using a function that receives the current <see cref="string"/> value and returns a new <see cref="string"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the AutoReply
            /// property and returns a new <see cref="string"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithAutoReply(global::System.Func<string, string> valueSelector)
            {
                AutoReply = valueSelector(AutoReply);
                return this;
            }

            /// <summary>
            /// Sets the value of the IsDoNotDisturb property, using a <see cref="bool"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the IsDoNotDisturb property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithIsDoNotDisturb(bool value)
            {
                IsDoNotDisturb = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the IsDoNotDisturb property, using a function that receives the current <see cref="bool"/> value and returns a new <see cref="bool"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the IsDoNotDisturb
            /// property and returns a new <see cref="bool"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithIsDoNotDisturb(global::System.Func<bool, bool> valueSelector)
            {
                IsDoNotDisturb = valueSelector(IsDoNotDisturb);
                return this;
            }

            /// <summary>
            /// Sets the value of the IsRepeating property, using a <see cref="bool"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the IsRepeating property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithIsRepeating(bool value)
            {
                IsRepeating = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the IsRepeating property, using a function that receives the current <see cref="bool"/> value and returns a new <see cref="bool"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the IsRepeating
            /// property and returns a new <see cref="bool"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithIsRepeating(global::System.Func<bool, bool> valueSelector)
            {
                IsRepeating = valueSelector(IsRepeating);
                return this;
            }

            /// <summary>
            /// Sets the value of the Interval property, using a <see cref="global::CALLAZA.Messenger.Client.IntervalData"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the Interval property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithInterval(global::CALLAZA.Messenger.Client.IntervalData value)
            {
                Interval = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the Interval property, using a function that receives the current <see cref="global::CALLAZA.Messenger.Client.IntervalData"/> value and returns a new <see cref="global::CALLAZA.Messenger.Client.IntervalData"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the Interval
            /// property and returns a new <see cref="global::CALLAZA.Messenger.Client.IntervalData"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithInterval(global::System.Func<global::CALLAZA.Messenger.Client.IntervalData, global::CALLAZA.Messenger.Client.IntervalData> valueSelector)
            {
                Interval = valueSelector(Interval);
                return this;
            }

            /// <summary>
            /// Sets the value of the From property, using a <see cref="Nullable{global::System.DateTime}"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the From property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithFrom(global::System.DateTime? value)
            {
                From = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the From property, using a function that receives the current <see cref="Nullable{global::System.DateTime}"/> value and returns a new <see cref="Nullable{global::System.DateTime}"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the From
            /// property and returns a new <see cref="Nullable{global::System.DateTime}"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithFrom(global::System.Func<global::System.DateTime?, global::System.DateTime?> valueSelector)
            {
                From = valueSelector(From);
                return this;
            }

            /// <summary>
            /// Sets the value of the To property, using a <see cref="Nullable{global::System.DateTime}"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the To property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithTo(global::System.DateTime? value)
            {
                To = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the To property, using a function that receives the current <see cref="Nullable{global::System.DateTime}"/> value and returns a new <see cref="Nullable{global::System.DateTime}"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the To
            /// property and returns a new <see cref="Nullable{global::System.DateTime}"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithTo(global::System.Func<global::System.DateTime?, global::System.DateTime?> valueSelector)
            {
                To = valueSelector(To);
                return this;
            }

            /// <summary>
            /// Sets the value of the DaysOfWeek property, using a <see cref="global::System.Collections.Immutable.ImmutableList{global::System.DayOfWeek}"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="value"> The value to set the DaysOfWeek property to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithDaysOfWeek(global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek> value)
            {
                DaysOfWeek = value;
                return this;
            }

            /// <summary>
            /// Sets the value of the DaysOfWeek property, using a function that receives the current <see cref="global::System.Collections.Immutable.ImmutableList{global::System.DayOfWeek}"/> value and returns a new <see cref="global::System.Collections.Immutable.ImmutableList{global::System.DayOfWeek}"/> value.
            /// </summary>
            /// <remarks>
            /// <param name="valueSelector"> A function that takes the current value of the DaysOfWeek
            /// property and returns a new <see cref="global::System.Collections.Immutable.ImmutableList{global::System.DayOfWeek}"/> value to set it to. </param>
            /// </remarks>
            public DoNotDisturbData.Builder WithDaysOfWeek(global::System.Func<global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek>, global::System.Collections.Immutable.ImmutableList<global::System.DayOfWeek>> valueSelector)
            {
                DaysOfWeek = valueSelector(DaysOfWeek);
                return this;
            }

            /// <summary>
            /// Some(x) gives a builder over x. None gives a builder over Default that is flagged as
            /// none.
            /// </summary>
            public static Builder FromOption(Option<DoNotDisturbData> original)
            {
                if (original.MatchSome(out var instance))
                {
                    return new Builder(instance);
                }

                // _original is Default here. The flag makes ToOptionImmutable return None until
                // some property is changed to a value differing from Default.
                return new Builder { _isNone = true };
            }

            public Uno.Option<DoNotDisturbData> ToOptionImmutable()
            {
                // ToImmutable is called only for the Some case.
                return _isNone ? DoNotDisturbData.None : Uno.Option.Some(ToImmutable());
            }

            public static implicit operator DoNotDisturbData.Builder(Uno.Option<DoNotDisturbData> original)
            {
                return DoNotDisturbData.Builder.FromOption(original);
            }

            public static implicit operator Uno.Option<DoNotDisturbData>(DoNotDisturbData.Builder builder)
            {
                return builder.ToOptionImmutable();
            }

        }
    }
}

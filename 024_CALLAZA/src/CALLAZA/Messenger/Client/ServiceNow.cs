using System;
using System.Collections.Generic;

namespace CALLAZA.Messenger.Client
{
    /// <summary>
    /// Mutable request payload. Unlike the records below, it has no builder and no value equality,
    /// so two instances with the same text compare by reference. All four properties start null.
    /// </summary>
    public class ServiceNowRequestData
    {
        public ServiceNowRequestData()
        {
        }

        public string ReportedBy { get; set; }
        public string Department { get; set; }
        public string ShortDescription { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Immutable wrapper for a ServiceNowResult. It has no public value constructor, so instances
    /// come from the builder or from Default, whose Result is null.
    /// </summary>
    [Windows.UI.Xaml.Data.BindableAttribute]
    [Uno.GeneratedImmutableAttribute]
    [Uno.ImmutableAttribute]
    [Uno.GeneratedEqualityAttribute]
    [Uno.ImmutableBuilderAttribute(typeof(ServiceNowData.Builder))]
    public class ServiceNowData : System.IEquatable<ServiceNowData>
    {
        private int? _computedHashCode;
        public ServiceNowResult Result { get; }
        /// <summary>
        /// Initializes a new instance of <see cref="ServiceNowData"/>.
        /// </summary>
        protected ServiceNowData()
        {
        }
        /// <summary>
        /// Initializes a new instance of <see cref="ServiceNowData"/> from values stored in a <see cref="Builder" />.
        /// </summary>
        public ServiceNowData(ServiceNowData.Builder builder)
        {
            // The builder must not be null, since ToImmutable is called on it directly.
            if (builder == null)
            {
                throw new System.ArgumentNullException(nameof(builder));
            }
            this.Result = builder.Result;
        }
        public static implicit operator Builder(ServiceNowData original) => new Builder(original);
        public static implicit operator ServiceNowData(Builder builder) => builder.ToImmutable();
        /// <summary>
        /// Checks equality between two <see cref="ServiceNowData"/>.
        /// </summary>
        public static bool Equals(ServiceNowData a, ServiceNowData b)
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
        public bool Equals(ServiceNowData other)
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
        public override bool Equals(object other) => this.Equals(other as ServiceNowData);
        private bool InnerEquals(ServiceNowData other)
        {
            // An exact runtime type match is required, so subclass and base instances never
            // compare equal.
            if (other.GetType() != GetType())
            {
                return false;
            }
            // Every instance hashes to 0, so this check never rejects, and equality rests entirely
            // on the Result comparison below.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }
            // The default comparer treats two null results as equal and a null and a non-null
            // result as unequal. Otherwise it uses whatever Equals ServiceNowResult defines, which
            // is reference equality unless that type overrides it.
            if (!System.Collections.Generic.EqualityComparer<ServiceNowResult>.Default.Equals(Result, other.Result))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks equality between two <see cref="ServiceNowData"/>.
        /// </summary>
        public static bool operator ==(ServiceNowData a, ServiceNowData b) => Equals(a, b);
        /// <summary>
        /// Checks inequality between two <see cref="ServiceNowData"/>.
        /// </summary>
        public static bool operator !=(ServiceNowData a, ServiceNowData b) => !Equals(a, b);
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code of the <see cref="ServiceNowData"/>.</returns>
        public override int GetHashCode()
        {
            var computedHashCode = _computedHashCode ??= ComputeHashCode();
            return computedHashCode;
        }
        private int ComputeHashCode()
        {
            // Every instance hashes to 0. This stays consistent with equality whatever Result
            // holds, but all instances fall into the same bucket in hashed collections.
            return 0;
        }
        public static readonly new ServiceNowData Default = new ServiceNowData();
        public static readonly Uno.Option<ServiceNowData> None = Uno.Option.None<ServiceNowData>();
        /// <summary>
        /// Builder for <see cref="ServiceNowData"/> initialized with <see cref="Default"/>.
        /// </summary>
        public class Builder : Uno.IImmutableBuilder<ServiceNowData>
        {
            protected bool _isDirty;
            /// <summary>
            /// Original object the builder was created from, or <see cref="Default"/> if the builder was created from scratch.
            /// </summary>
            protected readonly ServiceNowData _original;
            /// <summary>
            /// Builder's internal state, if no modifications are performed it will be the same as <see cref="_original"/>.
            /// </summary>
            protected ServiceNowData _cachedResult;
            /// <summary>
            /// Storage for value of <see cref="Result"/>.
            /// </summary>
            private ServiceNowResult _Result;
            /// <summary>
            /// Defines whether <see cref="Result"/> in builder differs from <see cref="ServiceNowData"/>.
            /// </summary>
            private bool _isResultSet;
            /// <summary>
            /// Defines whether the optional <see cref="ServiceNowData"/> instance is <see cref="Option{ServiceNowData}.None"/>.
            /// </summary>
            private bool _isNone;
            /// <summary>
            /// Initializes a new instance of <see cref="Builder"/> class that is using <paramref name="original"/> as its original value.
            /// </summary>
            /// <param name="original">Original instance of <see cref="ServiceNowData"/>.</param>
            public Builder(ServiceNowData original)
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
            /// Builder for <see cref="ServiceNowData.Result" />.
            /// </summary>
            public ServiceNowResult Result
            {
                get
                {
                    if (!_isResultSet)
                    {
                        return _original.Result;
                    }
                    return _Result;
                }
                set
                {
                    // Uses the same comparer as InnerEquals. If ServiceNowResult keeps reference
                    // equality, assigning a distinct but identical result counts as a change.
                    // Assigning the original instance back clears the override.
                    var previousValue = _original.Result;
                    var isChanged = !System.Collections.Generic.EqualityComparer<ServiceNowResult>.Default.Equals(previousValue, value);
                    if (!isChanged)
                    {
                        _isResultSet = false;
                        _Result = null;
                    }
                    else
                    {
                        _isResultSet = true;
                        _Result = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    // Any assignment drops the cached result so the next ToImmutable rebuilds.
                    _cachedResult = null;
                }
            }
            /// <summary>
            /// Creates new instance of <see cref="ServiceNowData"/> from the builder.
            /// </summary>
            /// <returns></returns>
            public ServiceNowData ToImmutable()
            {
                // Return cached result, if one is present.
                var cachedResult = _cachedResult;
                if (cachedResult != null)
                {
                    return cachedResult;
                }
                // If anything has been changed in the builder then create new instance of ServiceNowData.
                if (_isDirty)
                {
                    var result = new ServiceNowData(this);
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
            /// Sets <see cref="Result"/>.
            /// </summary>
            /// <param name="value">New value of <see cref="ServiceNowData.Result" />.</param>
            /// <returns><see cref="Builder"/> with modified <see cref="ServiceNowData.Result" />.</returns>
            public Builder WithResult(ServiceNowResult value)
            {
                Result = value;
                return this;
            }
            /// <summary>
            /// Transforms <see cref="Result"/> of builder using <paramref name="valueSelector"/>.
            /// </summary>
            /// <param name="valueSelector">Function for modification of <see cref="ServiceNowData.Result" />.</param>
            /// <returns><see cref="Builder"/> with modified <see cref="ServiceNowData.Result" />.</returns>
            public Builder WithResult(System.Func<ServiceNowResult, ServiceNowResult> valueSelector)
            {
                Result = valueSelector(Result);
                return this;
            }
            /// <summary>
            /// Creates new <see cref="Builder"/> instance from a nullable <paramref name="original"/>.
            /// </summary>
            /// <param name="original">Immutable instance of <see cref="ServiceNowData"/> to initialize <see cref="Builder"/> from.</param>
            /// <returns>New instance of <see cref="Builder"/>.</returns>
            public static Builder FromOption(Uno.Option<ServiceNowData> original)
            {
                if (original.MatchSome(out var immutable))
                {
                    return new Builder(immutable);
                }
                // A None builder becomes Some only once a setter assigns a Result different from
                // Default's null.
                return new Builder { _isNone = true };
            }
            /// <summary>
            /// Creates new immutable instance of <see cref="ServiceNowData"/> from the builder.
            /// </summary>
            /// <returns>Optional immutable instance of <see cref="ServiceNowData"/>.</returns>
            public Uno.Option<ServiceNowData> ToOptionImmutable()
            {
                if (!_isNone)
                {
                    return Uno.Option.Some(ToImmutable());
                }
                return ServiceNowData.None;
            }
            /// <summary>
            /// Creates new updatable instance of <see cref="Builder"/> from optional immutable <see cref="ServiceNowData"/>.
            /// </summary>
            public static implicit operator Builder(Uno.Option<ServiceNowData> original) => FromOption(original);
            /// <summary>
            /// Creates new instance of optional<see cref="ServiceNowData"/> from updatable <see cref="Builder"/>.
            /// </summary>
            public static implicit operator Uno.Option<ServiceNowData>(Builder builder) => builder.ToOptionImmutable();
        }
    }
}

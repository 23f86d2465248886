using System;
using Uno;
using Uno.Extensions;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// Represents a UTC time interval
	/// </summary>
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Uno.GeneratedImmutable]
	[global::Uno.Immutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.ImmutableBuilder(typeof(CALLAZA.Messenger.Client.IntervalData.Builder))]
	public class IntervalData : global::System.IEquatable<CALLAZA.Messenger.Client.IntervalData>
	{
		/// <summary>
		/// All-default instance used as the base for builders made without an original or from
		/// null. Every instance from the parameterless constructor equals it.
		/// </summary>
		public static readonly global::CALLAZA.Messenger.Client.IntervalData Default = new global::CALLAZA.Messenger.Client.IntervalData();

		public static readonly global::Uno.Option<global::CALLAZA.Messenger.Client.IntervalData> None = global::Uno.Option.None<global::CALLAZA.Messenger.Client.IntervalData>();

		/// <summary>
		/// Lazily cached hash, valid only because Start and End are get-only and never change after
		/// construction.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Creates a new instance.
		/// </summary>
		public IntervalData(global::System.DateTimeOffset start, global::System.DateTimeOffset end)
		{
			this.Start = start;
			this.End = end;
		}
		/// <summary>
		/// Start time of the interval
		/// </summary>
		[global::Uno.EqualityHashAttribute]
		[global::Uno.Serialization.SerializationPropertyAttribute("start")]
		[global::Uno.Serialization.Json.DateTimeFormatAttribute("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ")]
		public global::System.DateTimeOffset Start { get; }

		/// <summary>
		/// End time of the interval
		/// </summary>
		[global::Uno.EqualityHashAttribute]
		[global::Uno.Serialization.SerializationPropertyAttribute("end")]
		[global::Uno.Serialization.Json.DateTimeFormatAttribute("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ")]
		public global::System.DateTimeOffset End { get; }

		/// <summary>
		/// Constructor which parameters may all be left empty (not recommended as this will result in all constructed objects being equal)
		/// </summary>
		protected IntervalData()
		{
		}

		/// <summary>
		/// Creates a new instance based on settings of a builder class
		/// </summary>
		/// <param name="builder">Builder that specifies construction values</param>
		/// <exception cref="System.ArgumentNullException">builder cannot be null</exception>
		public IntervalData(global::CALLAZA.Messenger.Client.IntervalData.Builder builder)
		{
			if (builder == null) throw new global::System.ArgumentNullException(nameof(builder));

			this.Start = builder.Start;
			this.End = builder.End;
		}

		/// <summary>
		/// Implicit conversion operator to builder class of the same type
		/// </summary>
		public static implicit operator global::CALLAZA.Messenger.Client.IntervalData.Builder(global::CALLAZA.Messenger.Client.IntervalData original)
		{
			return new global::CALLAZA.Messenger.Client.IntervalData.Builder(original);
		}

		/// <summary>
		/// Implicit conversion operator to immutable type
		/// </summary>
		public static implicit operator global::CALLAZA.Messenger.Client.IntervalData(global::CALLAZA.Messenger.Client.IntervalData.Builder builder)
		{
			// A null builder throws NullReferenceException here, since ToImmutable is called on
			// it.
			return builder.ToImmutable();
		}

		/// <summary>
		/// Determine whether 2 instances of this class are equal by value, handles null
		/// </summary>
		public static bool Equals(global::CALLAZA.Messenger.Client.IntervalData a, global::CALLAZA.Messenger.Client.IntervalData b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}

			if (object.ReferenceEquals(a, null))
			{
				// Two nulls are equal, and null never equals an instance.
				return object.ReferenceEquals(b, null);
			}

			if (object.ReferenceEquals(b, null))
			{
				return false;
			}

			return a.InnerEquals(b);
		}

		/// <summary>
		/// Determine whether this instance equals another instance by value, handles null
		/// </summary>
		public bool Equals(global::CALLAZA.Messenger.Client.IntervalData other)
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
			return Equals(other as global::CALLAZA.Messenger.Client.IntervalData);
		}

		private bool InnerEquals(global::CALLAZA.Messenger.Client.IntervalData other)
		{
			// An instance of a derived type never equals a base instance, even with the same Start
			// and End.
			if (other.GetType() != GetType())
			{
				return false;
			}

			// Cached hashes are compared first as a cheap reject. Equal instances always have
			// equal hashes because both come from the same two fields.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			// DateTimeOffset equality compares the UTC instant, not the offset, so 10:00+02:00
			// equals 08:00+00:00. Its hash follows the same instant, which keeps Equals and
			// GetHashCode consistent.
			if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(Start, other.Start)) return false;
			if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(End, other.End)) return false;

			return true;
		}

		/// <summary>
		/// Determine whether 2 instances of this class are equal by value
		/// </summary>
		public static bool operator ==(global::CALLAZA.Messenger.Client.IntervalData a, global::CALLAZA.Messenger.Client.IntervalData b)
		{
			return Equals(a, b);
		}

		/// <summary>
		/// Determine whether 2 instances of this class are inequal by value
		/// </summary>
		public static bool operator !=(global::CALLAZA.Messenger.Client.IntervalData a, global::CALLAZA.Messenger.Client.IntervalData b)
		{
			return !Equals(a, b);
		}

		public override int GetHashCode()
		{
			return (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;
		}

		private int ComputeHashCode()
		{
			// unchecked lets the multiplications wrap instead of throwing when overflow checking
			// is on.
			unchecked
			{
				var hashCode_907401388 = 104729;
				hashCode_907401388 = Start.GetHashCode() * 223469 ^ hashCode_907401388;
				hashCode_907401388 = End.GetHashCode() * 224743 ^ hashCode_907401388;
				return hashCode_907401388;
			}
		}

		/// <summary>
		/// Builder class for class CALLAZA.Messenger.Client.IntervalData
		/// </summary>
		public class Builder : global::Uno.IImmutableBuilder<global::CALLAZA.Messenger.Client.IntervalData>
		{
			protected bool _isDirty;
			protected readonly global::CALLAZA.Messenger.Client.IntervalData _original;
			protected global::CALLAZA.Messenger.Client.IntervalData _cachedResult;

			private global::System.DateTimeOffset _Start;
			private bool _isStartSet;
			private global::System.DateTimeOffset _End;
			private bool _isEndSet;
			private bool _isNone;

			public Builder(global::CALLAZA.Messenger.Client.IntervalData original)
			{
				// A null original falls back to Default, so the getters never dereference null.
				_original = original ?? global::CALLAZA.Messenger.Client.IntervalData.Default;
			}

			public Builder()
			{
				_original = global::CALLAZA.Messenger.Client.IntervalData.Default;
			}

			/// <summary>
			/// Start time of the interval
			/// </summary>
			[global::Uno.Serialization.SerializationPropertyAttribute("start")]
			[global::Uno.Serialization.Json.DateTimeFormatAttribute("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ")]
			public global::System.DateTimeOffset Start
			{
				get => _isStartSet ? _Start : _original.Start;
				set
				{
					var original = _original.Start;
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(original, value);
					// Assigning the original's value clears the override but leaves _isDirty set,
					// so ToImmutable still compares the candidate with the original before
					// choosing.
					if (newIsEqualToOriginal)
					{
						_isStartSet = false;
						_Start = default(global::System.DateTimeOffset);
					}
					else
					{
						_isStartSet = true;
						_Start = value;
						_isDirty = true;
						_isNone = false;
					}
					// Cleared on every assignment, including no-op ones, so the next ToImmutable
					// rebuilds.
					_cachedResult = null;
				}
			}

			/// <summary>
			/// End time of the interval
			/// </summary>
			[global::Uno.Serialization.SerializationPropertyAttribute("end")]
			[global::Uno.Serialization.Json.DateTimeFormatAttribute("yyyy-MM-ddTHH:mm:ss.FFFFFFFZ")]
			public global::System.DateTimeOffset End
			{
				get => _isEndSet ? _End : _original.End;
				set
				{
					var original = _original.End;
					var newIsEqualToOriginal = global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(original, value);
					if (newIsEqualToOriginal)
					{
						_isEndSet = false;
						_End = default(global::System.DateTimeOffset);
					}
					else
					{
						_isEndSet = true;
						_End = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// Creates an immutable instance of class CALLAZA.Messenger.Client.IntervalData based on the property values of this builder 
			/// </summary>
			/// <remarks>
			/// Returns the original immutable object when equal to the current state of the builder
			/// </remarks>
			public global::CALLAZA.Messenger.Client.IntervalData ToImmutable()
			{
				// Repeated calls with no assignment in between return the same instance.
				var result = _cachedResult;
				if (result != null) return result;

				if (_isDirty)
				{
					var candidate = new global::CALLAZA.Messenger.Client.IntervalData(this);
					// When the edits net out to the original values, the original reference is
					// returned rather than an equal copy.
					if (!object.Equals(candidate, _original))
					{
						return _cachedResult = candidate;
					}
				}

				return _cachedResult = _original;
			}

			public global::CALLAZA.Messenger.Client.IntervalData.Builder WithStart(global::System.DateTimeOffset value)
			{
				Start = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.IntervalData.Builder WithStart(global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
			{
				// The selector receives the effective value: the builder's override if set, else
				// the original's.
				Start = valueSelector(Start);
				return this;
			}

			public global::CALLAZA.Messenger.Client.IntervalData.Builder WithEnd(global::System.DateTimeOffset value)
			{
				End = value;
				return this;
			}

			public global::CALLAZA.Messenger.Client.IntervalData.Builder WithEnd(global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
			{
				End = valueSelector(End);
				return this;
			}

			/// <summary>
			/// Constructs a Builder from a potential null instance of the class the builder builds
			/// When null, sets the builder to None, which is required to preserve potential null values
			/// </summary>
			/// <remarks>
			/// Useful for functional patterns comparable to DeOrWith
			/// </remarks>
			public static global::CALLAZA.Messenger.Client.IntervalData.Builder FromOption(global::Uno.Option<global::CALLAZA.Messenger.Client.IntervalData> original)
			{
				if (original.MatchSome(out var instance)) return new global::CALLAZA.Messenger.Client.IntervalData.Builder(instance); 
				// A None builder wraps Default. Any assignment that differs from Default clears
				// _isNone, while assigning Default's own values keeps it None.
				return new global::CALLAZA.Messenger.Client.IntervalData.Builder {_isNone = true};
			}

			/// <summary>
			/// Converts this instance to class or None when isNone is true
			/// </summary>
			public global::Uno.Option<global::CALLAZA.Messenger.Client.IntervalData> ToOptionImmutable()
			{
				// None wins over property values until an assignment that differs from the
				// original clears it.
				if (_isNone) return global::CALLAZA.Messenger.Client.IntervalData.None;
				return global::Uno.Option.Some(ToImmutable());
			}

			/// <summary>
			/// Conversion from Uno.Option required for binding purposes
			/// </summary>
			public static implicit operator global::CALLAZA.Messenger.Client.IntervalData.Builder(global::Uno.Option<global::CALLAZA.Messenger.Client.IntervalData> original)
			{
				return global::CALLAZA.Messenger.Client.IntervalData.Builder.FromOption(original);
			}

			/// <summary>
			/// Conversion to Uno.Option required for binding purposes
			/// </summary>
			public static implicit operator global::Uno.Option<global::CALLAZA.Messenger.Client.IntervalData>(global::CALLAZA.Messenger.Client.IntervalData.Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}

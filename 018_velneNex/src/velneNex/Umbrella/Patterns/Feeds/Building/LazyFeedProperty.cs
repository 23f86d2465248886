/*
 * Makes an owner's feed member once, on first read, under a lock. The owner must be set through
 * SetOwner before that read. Dispose releases the member only if it was made.
 */
using System;
using velneNex.Umbrella.Concurrency;

namespace velneNex.Umbrella.Patterns.Feeds.Building
{
	/// <summary>
	/// A feed member of an owner (a feed, an intent, a state...), made by its factory the first time it is
	/// used, once the owner is known.
	/// </summary>
	public sealed class LazyFeedProperty<TOwner, TFeed> : ILazyFeedProperty
	{
		/// <summary>Makes the member for its owner.</summary>
		public delegate TFeed Factory(TOwner owner);

		private readonly object _gate = new object();
		private readonly Factory _factory;
		private TOwner _owner;
		private bool _hasOwner;
		/// <summary>
		/// Set while the factory runs. Because the lock is reentrant, this flag is what catches the
		/// factory reading its own property.
		/// </summary>
		private bool _isMaking;
		private bool _hasValue;
		private TFeed _value;

		public LazyFeedProperty(string name, FeedKind kind, Factory factory, string filePath, int lineNumber)
		{
			Name = name;
			Kind = kind;
			_factory = factory;
			FileName = filePath;
			LineNumber = lineNumber;
		}

		public LazyFeedProperty(string name, Uri source, FeedKind kind, bool isShared, Factory factory, string filePath, int lineNumber)
			: this(name, kind, factory, filePath, lineNumber)
		{
		}

		public string Name { get; }

		public FeedKind Kind { get; }

		public string FileName { get; }

		public int LineNumber { get; }

		public IFeedStore Owner => _owner as IFeedStore;

		internal void SetOwner(TOwner owner)
		{
			lock (_gate)
			{
				_owner = owner;
				_hasOwner = true;
			}
		}

		/// <summary>The member, made on first use.</summary>
		internal TFeed Value
		{
			get
			{
				lock (_gate)
				{
					if (_hasValue)
					{
						return _value;
					}
					if (!_hasOwner)
					{
						throw new InvalidOperationException($"The feed '{Name}' is used before its owner is set (the feed store is not initialized yet).");
					}
					if (_isMaking)
					{
						throw new InvalidOperationException($"The feed '{Name}' is used by its own factory.");
					}

					_isMaking = true;
					try
					{
						// An owner that is not an IFeedStore, or that has no scheduler, falls back
						// to Schedulers.Default.
						var scheduler = (_owner as IFeedStore)?.Scheduler ?? Schedulers.Default;
						// Feeds built inside the factory can read this property through
						// FindCurrent. The using block restores the previous property even if the
						// factory throws.
						using (FeedPropertyInfo.Enter(new FeedPropertyInfo(Name, FileName, LineNumber, scheduler)))
						{
							_value = _factory(_owner);
						}
						// Set only after the factory succeeds, so if the factory throws, the next
						// read tries again.
						_hasValue = true;
						return _value;
					}
					finally
					{
						// Cleared whatever the outcome, so a failed build does not look like a
						// recursive use.
						_isMaking = false;
					}
				}
			}
		}

		internal void Dispose()
		{
			object value;
			lock (_gate)
			{
				// The value is read under the lock, but Dispose is called after the lock is
				// released.
				value = _hasValue ? (object)_value : null;
			}
			(value as IDisposable)?.Dispose();
		}
	}
}

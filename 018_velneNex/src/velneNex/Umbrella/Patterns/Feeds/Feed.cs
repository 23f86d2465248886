using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// A source of values of one type.
	/// </summary>
	public interface IFeed
	{
		string Name { get; }

		Type ValueType { get; }
	}

	/// <summary>
	/// The base of the feeds and intents.
	/// </summary>
	public abstract class Feed
	{
		private protected Feed()
		{
		}
	}

	/// <summary>
	/// What every feed offers to the feeds built on it, whatever its value type.
	/// </summary>
	internal interface IFeedNode
	{
		IObservable<FeedMessage<object>> ObserveUntyped();

		/// <summary>Asks the feed to compute its value again from its sources (a refresh goes up the chain).</summary>
		void Refresh();
	}

	/// <summary>
	/// What a feed tells its observers: its value (Some, or None for "no value") or the error that
	/// kept it from having one.
	/// </summary>
	internal readonly struct FeedMessage<T>
	{
		public FeedMessage(Option<T> value, Exception error)
		{
			Value = value ?? Option.None<T>();
			Error = error;
		}

		public Option<T> Value { get; }

		public Exception Error { get; }

		public static FeedMessage<T> None => new FeedMessage<T>(Option.None<T>(), null);

		public static FeedMessage<T> Fail(Exception error) => new FeedMessage<T>(null, error);

		/// <summary>Maps the value, keeping an error as it is; an exception of the map becomes the error.</summary>
		public FeedMessage<TOut> Map<TOut>(Func<Option<T>, Option<TOut>> map)
		{
			if (Error != null)
			{
				return FeedMessage<TOut>.Fail(Error);
			}
			try
			{
				return new FeedMessage<TOut>(map(Value), null);
			}
			catch (Exception error)
			{
				return FeedMessage<TOut>.Fail(error);
			}
		}
	}

	/// <summary>
	/// A feed: it computes its value from its sources when it is observed or awaited, keeps it while it
	/// is observed, and computes it again (and tells its observers) when a source changes or when it is
	/// refreshed.
	/// </summary>
	public abstract class Feed<T> : Feed, IFeed, IFeedNode, IFeedDiagnostics, IProgressReporter, IDisposable
	{
		private static long _lastId;

		private readonly object _gate = new object();
		private readonly Subject<Unit> _refreshRequests = new Subject<Unit>();
		private ISubject<FeedMessage<T>> _current;
		private IDisposable _connection;
		private int _observers;
		private RelatedFeeds _related;

		private protected Feed(FeedMetadata meta)
		{
			Id = Interlocked.Increment(ref _lastId);
			Metadata = meta ?? FeedMetadata.Dynamic(null);
			Name = Metadata.Property.Name ?? Metadata.Name;
		}

		public string Name { get; internal set; }

		public Type ValueType => typeof(T);

		/// <summary>The feeds built from this one by operators, kept by key (see FeedsConfiguration.UseStaticBuildingOnly).</summary>
		public RelatedFeeds Related => LazyInitializer.EnsureInitialized(ref _related);

		internal long Id { get; }

		/// <summary>The value the feed has now (the default value when it has none yet).</summary>
		public T Current
		{
			get
			{
				var current = default(T);
				Observe().Subscribe(message => message.Value.MatchSome(out current)).Dispose();
				return current;
			}
		}

		internal FeedMetadata Metadata { get; }

		long IFeedDiagnostics.Id => Id;

		FeedPropertyInfo IFeedDiagnostics.Property => Metadata.Property;

		/// <summary>A signal gives its observers the messages sent after they subscribed, not the last one.</summary>
		private protected virtual bool IsSignal => false;

		/// <summary>The feeds this one computes its value from (a refresh goes on to them).</summary>
		private protected virtual IEnumerable<IFeed> Sources => Enumerable.Empty<IFeed>();

		/// <summary>
		/// The computation of the value: one per connection of the feed. <paramref name="refreshes"/> ticks
		/// when the feed is refreshed.
		/// </summary>
		private protected abstract IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes);

		/// <summary>
		/// The messages of the feed: the first observer starts the computation, the others share it (and
		/// get the last message at once); the computation stops when the last observer leaves.
		/// </summary>
		internal IObservable<FeedMessage<T>> Observe()
			=> Observable.Create<FeedMessage<T>>(observer =>
			{
				ISubject<FeedMessage<T>> current;
				var connect = false;
				lock (_gate)
				{
					if (_observers++ == 0)
					{
						_current = IsSignal ? new Subject<FeedMessage<T>>() : (ISubject<FeedMessage<T>>)new ReplaySubject<FeedMessage<T>>(1);
						connect = true;
					}
					current = _current;
				}

				var subscription = current.Subscribe(observer);
				if (connect)
				{
					var connection = Compute(_refreshRequests)
						.Catch<FeedMessage<T>, Exception>(error => Observable.Return(FeedMessage<T>.Fail(error)))
						.Subscribe(current);
					lock (_gate)
					{
						if (_current == current)
						{
							_connection = connection;
							connection = null;
						}
					}
					connection?.Dispose();
				}

				return Disposable.Create(() =>
				{
					subscription.Dispose();
					IDisposable connection = null;
					lock (_gate)
					{
						if (--_observers == 0)
						{
							connection = _connection;
							_connection = null;
							_current = null;
						}
					}
					connection?.Dispose();
				});
			});

		IObservable<FeedMessage<object>> IFeedNode.ObserveUntyped()
			=> Observe().Select(message => message.Map(value => value.MatchSome(out var v) ? Option.Some<object>(v) : Option.None<object>()));

		void IFeedNode.Refresh() => Refresh();

		/// <summary>Tells a feed property its owner; the other feeds have none.</summary>
		public virtual void SetOwner(object owner)
		{
		}

		internal virtual void Refresh()
		{
			_refreshRequests.OnNext(Unit.Default);
			foreach (var source in Sources)
			{
				(source as IFeedNode)?.Refresh();
			}
		}

		public virtual void Dispose()
		{
			IDisposable connection;
			lock (_gate)
			{
				connection = _connection;
				_connection = null;
			}
			connection?.Dispose();
		}

		public override string ToString() => $"{GetType().Name}({Name ?? Id.ToString()})";
	}
}

/*
 * Three states that keep or forward a value. SourcedState holds the latest message, replays it to
 * each new observer, and takes new values from a given value, a source it subscribes to lazily, or
 * an update. DerivedState reads a part of a parent state through a getter, and writes it back
 * through a setter inside the parent's own Update. UpdatedState wraps another state, and on first
 * use feeds every execution of its intents through that state's Update so their mutators change
 * the value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.States
{
	/// <summary>
	/// A state holding its value: given at once, or taken from a source (a feed, a persister) on first use
	/// and each time the source changes; with a store, a change is written to it.
	/// </summary>
	internal sealed class SourcedState<T> : State<T>
	{
		private readonly object _gate = new object();
		/// <summary>
		/// Holds only the last message, so each new observer gets the current value at once;
		/// GetValue depends on this.
		/// </summary>
		private readonly ReplaySubject<FeedMessage<T>> _values = new ReplaySubject<FeedMessage<T>>(1);
		private readonly Func<IObservable<FeedMessage<T>>> _source;
		private readonly Func<CancellationToken, Func<Option<T>, Option<T>>, Task<Option<T>>> _store;
		/// <summary>
		/// Null until the first Publish; for a sourced state, that is when its source first emits.
		/// </summary>
		private FeedMessage<T>? _current;
		private IDisposable _connection;
		private bool _isConnected;

		public SourcedState(Option<T> value, IEqualityComparer<T> comparer, FeedMetadata meta)
			: base(meta, comparer)
		{
			// The source is null here, so Connect never subscribes, and this value stays until an
			// update replaces it.
			Publish(new FeedMessage<T>(value, null));
		}

		public SourcedState(Func<IObservable<FeedMessage<T>>> source, Func<CancellationToken, Func<Option<T>, Option<T>>, Task<Option<T>>> store, FeedMetadata meta)
			: base(meta, null)
		{
			_source = source;
			_store = store;
		}

		internal override IObservable<FeedMessage<T>> Observe()
			=> Observable.Defer(() =>
			{
				Connect();
				return _values;
			});

		public override async Task<Option<T>> GetValue(CancellationToken ct)
		{
			// FirstAsync waits until a message exists, so on a sourced state that has not emitted
			// yet, this waits for the source or for ct.
			var message = await Observe().FirstAsync().ToTask(ct);
			if (message.Error != null)
			{
				// Rethrows the stored error with its original stack trace kept.
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(message.Error).Throw();
			}
			return message.Value;
		}

		private protected override async Task<Func<Option<T>>> UpdateCore<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
		{
			Connect();
			Option<T> updated;
			if (_store != null)
			{
				// With a store, the store applies the selector, and what it returns is published;
				// a null selector result becomes None.
				updated = await _store(ct, value => updateSelector(value, param) ?? Option.None<T>());
				Publish(new FeedMessage<T>(updated, null));
			}
			else
			{
				// Reading _current and publishing under the same lock keeps the read and the write
				// together, even when the source calls Publish at the same time.
				lock (_gate)
				{
					updated = updateSelector(_current?.Value ?? Option.None<T>(), param) ?? Option.None<T>();
					Publish(new FeedMessage<T>(updated, null));
				}
			}
			return () => updated;
		}

		private void Connect()
		{
			lock (_gate)
			{
				// The flag is set before subscribing, so later callers return at once; the
				// subscription runs outside the lock, and each Publish it triggers takes the lock
				// itself.
				if (_isConnected || _source == null)
				{
					return;
				}
				_isConnected = true;
			}
			var connection = _source().Subscribe(Publish);
			lock (_gate)
			{
				_connection = connection;
			}
		}

		private void Publish(FeedMessage<T> message)
		{
			lock (_gate)
			{
				// Drops a value equal to the current one: for example, current Some(3) and new
				// Some(3) give no message. A message that has an error is always published.
				if (_current is FeedMessage<T> current && current.Error == null && message.Error == null && AreSame(current.Value, message.Value))
				{
					return;
				}
				_current = message;
				_values.OnNext(message);
			}
		}

		public override void Dispose()
		{
			lock (_gate)
			{
				// _isConnected stays true, so later calls to Connect do not subscribe again.
				_connection?.Dispose();
				_connection = null;
			}
		}
	}

	/// <summary>
	/// A state that is a part of another one: read through a getter, written back into the parent with a setter.
	/// </summary>
	internal sealed class DerivedState<TParent, T> : State<T>
	{
		private readonly State<TParent> _parent;
		private readonly Func<Option<TParent>, Option<T>> _getter;
		private readonly Func<Option<TParent>, T, TParent> _setter;

		public DerivedState(State<TParent> parent, Func<Option<TParent>, Option<T>> getter, Func<Option<TParent>, T, TParent> setter, FeedMetadata meta)
			: base(meta, null)
		{
			_parent = parent ?? throw new ArgumentNullException(nameof(parent));
			_getter = getter;
			_setter = setter;
		}

		/// <summary>
		/// Changes of the parent that leave this part equal are filtered out; messages with errors
		/// never compare equal, so they always pass.
		/// </summary>
		internal override IObservable<FeedMessage<T>> Observe()
			=> _parent.Observe().Select(message => message.Map(_getter)).DistinctUntilChanged(new MessageComparer(this));

		public override async Task<Option<T>> GetValue(CancellationToken ct)
			=> _getter(await _parent.GetValue(ct)) ?? Option.None<T>();

		private protected override async Task<Func<Option<T>>> UpdateCore<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
		{
			var updated = Option.None<T>();
			// The selector runs inside the parent's Update, under the parent's lock. It computes
			// the new part from the current parent, and the setter builds the new parent from it;
			// a None part reaches the setter as default(T).
			await _parent.Update(ct, param, (parent, p) =>
			{
				updated = updateSelector(_getter(parent) ?? Option.None<T>(), p) ?? Option.None<T>();
				return Option.Some(_setter(parent, updated.SomeOrDefault()));
			});
			return () => updated;
		}

		private sealed class MessageComparer : IEqualityComparer<FeedMessage<T>>
		{
			private readonly State<T> _state;

			public MessageComparer(State<T> state) => _state = state;

			public bool Equals(FeedMessage<T> x, FeedMessage<T> y)
				=> x.Error == null && y.Error == null && _state.AreSame(x.Value, y.Value);

			public int GetHashCode(FeedMessage<T> message) => 0;
		}
	}

	/// <summary>
	/// A state changed by the intents it is updated by (their mutators applied to its value), from its
	/// first use on.
	/// </summary>
	internal sealed class UpdatedState<T> : State<T>
	{
		private readonly object _gate = new object();
		private readonly State<T> _inner;
		private readonly MutatorRefreshMode _mode;
		private readonly IIntent[] _intents;
		private IDisposable _subscription;

		public UpdatedState(State<T> inner, MutatorRefreshMode mode, IIntent[] intents)
			: base(inner.Metadata, inner.Comparer)
		{
			_inner = inner;
			_mode = mode;
			_intents = intents;
		}

		internal override IObservable<FeedMessage<T>> Observe()
			=> Observable.Defer(() =>
			{
				Connect();
				return _inner.Observe();
			});

		public override Task<Option<T>> GetValue(CancellationToken ct)
		{
			Connect();
			return _inner.GetValue(ct);
		}

		private protected override Task<Func<Option<T>>> UpdateCore<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
		{
			Connect();
			return _inner.Update(ct, param, updateSelector);
		}

		private void Connect()
		{
			// In Refresh mode there is no subscription, so the intents never mutate the value
			// here.
			if (_mode == MutatorRefreshMode.Refresh)
			{
				return;
			}
			lock (_gate)
			{
				if (_subscription != null)
				{
					return;
				}
				// Each execution, from any intent, becomes one update of the inner state, with the
				// execution itself as the parameter; the update's task is not awaited.
				_subscription = _intents
					.Select(intent => intent.Executions)
					.Merge()
					.Subscribe(execution => _ = _inner.Update(CancellationToken.None, execution, Mutate));
			}
		}

		private static Option<T> Mutate(Option<T> value, IntentExecution execution)
		{
			// Applies every mutator of the execution that matches T; if none matches, the value is
			// returned as it came.
			execution.TryMutate(ref value);
			return value;
		}

		public override void Dispose()
		{
			lock (_gate)
			{
				_subscription?.Dispose();
			}
			// The wrapped state is disposed with this one.
			_inner.Dispose();
		}
	}
}

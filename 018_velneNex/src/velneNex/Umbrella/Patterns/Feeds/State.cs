using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// A value the application holds: <see cref="Get"/> is the feed of it, <see cref="Set"/> the intent
	/// that replaces it, and CreateIntent makes intents that change it.
	/// </summary>
	public abstract class State<T> : IState<T>, IDisposable
	{
		private Feed<T> _get;
		private Intent<T, Unit> _set;
		private readonly SemaphoreSlim _updates = new SemaphoreSlim(1, 1);

		private protected State(FeedMetadata meta, IEqualityComparer<T> comparer)
		{
			Metadata = meta ?? FeedMetadata.Dynamic(null);
			Comparer = comparer ?? EqualityComparer<T>.Default;
		}

		internal FeedMetadata Metadata { get; }

		public string Name => Metadata.Property.Name ?? Metadata.Name;

		public Type ValueType => typeof(T);

		public IScheduler Scheduler => Metadata.Property.Scheduler;

		public IEqualityComparer<T> Comparer { get; }

		/// <summary>The feed of the value (None while there is none).</summary>
		public virtual Feed<T> Get => LazyInitializer.EnsureInitialized(ref _get, () => new StateFeed(this));

		/// <summary>Replaces the value.</summary>
		public virtual Intent<T, Unit> Set => LazyInitializer.EnsureInitialized(ref _set, () => IntentImplementation<T, Unit>.Create(Replace, Metadata));

		/// <summary>The value and each change of it.</summary>
		internal abstract IObservable<FeedMessage<T>> Observe();

		public abstract Task<Option<T>> GetValue(CancellationToken ct);

		/// <summary>
		/// Replaces the value by what <paramref name="updateSelector"/> makes of it (in one step), and gives
		/// back the way to read the new value.
		/// </summary>
		public async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
		{
			await _updates.WaitAsync(ct);
			try
			{
				return await UpdateCore(ct, param, updateSelector);
			}
			finally
			{
				_updates.Release();
			}
		}

		private protected abstract Task<Func<Option<T>>> UpdateCore<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector);

		/// <summary>
		/// An intent that replaces the value by what <paramref name="update"/> makes of it and of the parameter; the
		/// other updates of the state wait until it has written the value back.
		/// </summary>
		public Intent<TItem, Unit> CreateIntent<TItem>(Func<CancellationToken, Option<T>, TItem, Task<T>> update)
			=> IntentImplementation<TItem, Unit>.Create((ct, item) => ReadAndReplace(ct, value => update(ct, value, item)), Metadata);

		public Intent<Unit> CreateIntent(Func<CancellationToken, Option<T>, Task<T>> update)
			=> ClosedIntent<Unit>.Create(ct => ReadAndReplace(ct, value => update(ct, value)), Metadata);

		public Intent<Unit> CreateIntent(Func<Option<T>, T> update)
			=> CreateIntent(async (ct, value) => update(value));

		private async Task<Unit> Replace(CancellationToken ct, T value)
		{
			await Update(ct, value, (_, newValue) => Option.Some(newValue));
			return Unit.Default;
		}

		private async Task<Unit> ReadAndReplace(CancellationToken ct, Func<Option<T>, Task<T>> update)
		{
			await _updates.WaitAsync(ct);
			try
			{
				await UpdateCore(ct, await update(await GetValue(ct)), (_, newValue) => Option.Some(newValue));
				return Unit.Default;
			}
			finally
			{
				_updates.Release();
			}
		}

		internal bool AreSame(Option<T> left, Option<T> right)
			=> left.MatchSome(out var l)
				? right.MatchSome(out var r) && Comparer.Equals(l, r)
				: right.MatchNone();

		/// <summary>Tells a state property its owner; the other states have none.</summary>
		public virtual void SetOwner(object owner)
		{
		}

		public virtual void Dispose()
		{
		}

		private sealed class StateFeed : Feed<T>
		{
			private readonly State<T> _state;

			public StateFeed(State<T> state)
				: base(state.Metadata)
			{
				_state = state;
			}

			private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
				=> _state.Observe();
		}
	}
}

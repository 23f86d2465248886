/*
 * Stands in for a feed, intent, state or collection feed that a LazyFeedProperty holds. Each
 * wrapper forwards its members to the property's Value, so the real object is reached only when
 * one of those members is used. SetOwner passes the owner on to the property. Disposing a wrapper
 * disposes the property. LazyFeed and LazyState build their own metadata from the property's name,
 * file and line through FeedMetadata.ForProperty, while the other wrappers take none.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using velneNex.Umbrella.Patterns.Feeds.Tuples;
using global::Umbrella.Patterns.Laziness;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Building
{
	/// <summary>
	/// A feed property: stands for the feed its factory makes on first use.
	/// </summary>
	public sealed class LazyFeed<TOwner, T> : Feed<T>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
	{
		/// <summary>
		/// The holder of the real feed; every forwarding member reads its Value.
		/// </summary>
		private readonly LazyFeedProperty<TOwner, Feed<T>> _property;

		public LazyFeed(LazyFeedProperty<TOwner, Feed<T>> property)
			: base(FeedMetadata.ForProperty(property.Name, property.FileName, property.LineNumber))
		{
			_property = property;
		}

		public void SetOwner(TOwner owner) => _property.SetOwner(owner);

		/// <summary>
		/// The untyped overload casts, so an owner that is not a TOwner throws an
		/// InvalidCastException.
		/// </summary>
		public override void SetOwner(object owner) => _property.SetOwner((TOwner)owner);

		/// <summary>
		/// Giving the real feed as the only source makes the base Refresh of this wrapper go on to
		/// it.
		/// </summary>
		private protected override IEnumerable<IFeed> Sources => new[] { _property.Value };

		/// <summary>
		/// The refresh ticks are not used here: a refresh reaches the real feed through Sources,
		/// and this wrapper only relays the messages the real feed observes.
		/// </summary>
		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> _property.Value.Observe();

		public override void Dispose()
		{
			// The base first drops this wrapper's connection to the real feed, and only then is
			// the property disposed.
			base.Dispose();
			_property.Dispose();
		}
	}

	/// <summary>
	/// A feed property whose feed needs an input.
	/// </summary>
	public sealed class LazyFeed<TOwner, TIn, TOut> : Feed<TIn, TOut>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
	{
		private readonly LazyFeedProperty<TOwner, Feed<TIn, TOut>> _property;

		/// <summary>
		/// The parameterless base constructor leaves the base Input and Close unset; the overrides
		/// below supply them from the real feed.
		/// </summary>
		public LazyFeed(LazyFeedProperty<TOwner, Feed<TIn, TOut>> property)
		{
			_property = property;
		}

		public void SetOwner(TOwner owner) => _property.SetOwner(owner);

		/// <summary>
		/// Input and Close are read from the real feed each time, so With on this wrapper closes
		/// the real feed's input with the real feed's close.
		/// </summary>
		public override OpenedFeed<TIn> Input => _property.Value.Input;

		public override Func<ClosedFeed, Feed<TOut>> Close => _property.Value.Close;

		public override void Dispose() => _property.Dispose();
	}

	/// <summary>
	/// An intent property.
	/// </summary>
	public sealed class LazyIntent<TOwner, TResult> : Intent<TResult>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
	{
		private readonly LazyFeedProperty<TOwner, Intent<TResult>> _property;

		public LazyIntent(LazyFeedProperty<TOwner, Intent<TResult>> property)
		{
			_property = property;
		}

		public void SetOwner(TOwner owner) => _property.SetOwner(owner);

		/// <summary>
		/// The name comes from the property itself, not from the real intent.
		/// </summary>
		public override string Name => _property.Name;

		public override IObservable<IntentExecution> Executions => _property.Value.Executions;

		/// <summary>
		/// Execution runs the real intent, so its own pipeline handles the call.
		/// </summary>
		private protected override Task<TResult> ExecuteCore(CancellationToken ct) => _property.Value.Execute(ct);

		/// <summary>
		/// The mutated intent comes from the real intent and is not wrapped again.
		/// </summary>
		internal override Intent<TResult> With(IntentMutator mutator) => _property.Value.With(mutator);

		public override void Dispose() => _property.Dispose();
	}

	/// <summary>
	/// An intent property whose intent has a parameter.
	/// </summary>
	public sealed class LazyIntent<TOwner, TParam, TResult> : Intent<TParam, TResult>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
	{
		private readonly LazyFeedProperty<TOwner, Intent<TParam, TResult>> _property;

		public LazyIntent(LazyFeedProperty<TOwner, Intent<TParam, TResult>> property)
		{
			_property = property;
		}

		public void SetOwner(TOwner owner) => _property.SetOwner(owner);

		public override string Name => _property.Name;

		public override OpenedFeed<TParam> Parameter => _property.Value.Parameter;

		public override IntentBody<TResult> Close => _property.Value.Close;

		public override ImmutableList<IntentMutator> Mutators => _property.Value.Mutators;

		public override Task<TResult> Execute(CancellationToken ct, TParam parameter) => _property.Value.Execute(ct, parameter);

		public override void Dispose()
		{
			base.Dispose();
			_property.Dispose();
		}
	}

	/// <summary>
	/// A state property.
	/// </summary>
	public sealed class LazyState<TOwner, T> : State<T>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
	{
		private readonly LazyFeedProperty<TOwner, State<T>> _property;

		public LazyState(LazyFeedProperty<TOwner, State<T>> property)
			: base(FeedMetadata.ForProperty(property.Name, property.FileName, property.LineNumber), null)
		{
			_property = property;
		}

		public void SetOwner(TOwner owner) => _property.SetOwner(owner);

		public override void SetOwner(object owner) => _property.SetOwner((TOwner)owner);

		/// <summary>
		/// Get, Set, Observe, GetValue and the update all go to the real state, so reads and writes
		/// act on its value.
		/// </summary>
		public override Feed<T> Get => _property.Value.Get;

		public override Intent<T, Unit> Set => _property.Value.Set;

		internal override IObservable<FeedMessage<T>> Observe() => _property.Value.Observe();

		public override Task<Option<T>> GetValue(CancellationToken ct) => _property.Value.GetValue(ct);

		private protected override Task<Func<Option<T>>> UpdateCore<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
			=> _property.Value.Update(ct, param, updateSelector);

		/// <summary>
		/// Only the property is disposed; the base Dispose is not called.
		/// </summary>
		public override void Dispose() => _property.Dispose();
	}

	/// <summary>
	/// A collection feed property.
	/// </summary>
	public sealed class LazyCollectionFeed<TOwner, T> : CollectionFeed<T>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
	{
		private readonly LazyFeedProperty<TOwner, CollectionFeed<T>> _property;

		public LazyCollectionFeed(LazyFeedProperty<TOwner, CollectionFeed<T>> property)
		{
			_property = property;
		}

		public void SetOwner(TOwner owner) => _property.SetOwner(owner);

		/// <summary>
		/// CollectionFeed's default Dispose would dispose Source, which would create the real feed.
		/// The override below disposes the property instead.
		/// </summary>
		public override Feed<FeedCollection<T>> Source => _property.Value.Source;

		public override void Dispose() => _property.Dispose();
	}

	/// <summary>
	/// A collection feed property whose feed needs an input.
	/// </summary>
	public sealed class LazyCollectionFeed<TOwner, TIn, T> : CollectionFeed<TIn, T>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
	{
		private readonly LazyFeedProperty<TOwner, CollectionFeed<TIn, T>> _property;

		public LazyCollectionFeed(LazyFeedProperty<TOwner, CollectionFeed<TIn, T>> property)
		{
			_property = property;
		}

		public void SetOwner(TOwner owner) => _property.SetOwner(owner);

		public override Feed<TIn, FeedCollection<T>> Source => _property.Value.Source;

		public override void Dispose() => _property.Dispose();
	}
}

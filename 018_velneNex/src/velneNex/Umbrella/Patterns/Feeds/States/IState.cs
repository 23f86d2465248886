/*
 * Declares an untyped state contract that exposes a name, a value type and a scheduler, and a
 * typed contract that adds a feed, an asynchronous update and a value read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Presentation;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds
{
	public interface IState
	{
		string Name { get; }

		Type ValueType { get; }

		IScheduler Scheduler { get; }
	}

	public interface IState<T> : IState
	{
		Feed<T> Get { get; }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<Func<Option<T>>> Update<TParam>(
			CancellationToken ct,
			TParam param,
			Func<Option<T>, TParam, Option<T>> updateSelector);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<Option<T>> GetValue(CancellationToken ct);

		IEqualityComparer<T> Comparer { get; }
	}
}

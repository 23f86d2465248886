using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Umbrella.Collections;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Mutators
{
	/// <summary>
	/// Changes the value of the feeds of <typeparamref name="T"/>, and the items of the collection feeds of
	/// <typeparamref name="T"/>, for which <c>predicate</c> holds: before the intent runs (set), after it
	/// succeeded (output) or after it failed (error).
	/// </summary>
	internal sealed class ValueMutator<TParam, TResult, T> : IntentMutator
	{
		private readonly Func<TParam, Option<T>, bool> _predicate;
		private readonly Func<TParam, Option<T>, Option<T>> _set;
		private readonly Func<TParam, Option<TResult>, Option<T>, Option<T>> _output;
		private readonly Func<TParam, Exception, Option<T>, Option<T>> _error;

		public ValueMutator(
			Func<TParam, Option<T>, bool> predicate,
			Func<TParam, Option<T>, Option<T>> set,
			Func<TParam, Option<TResult>, Option<T>, Option<T>> output,
			Func<TParam, Exception, Option<T>, Option<T>> error)
		{
			_predicate = predicate;
			_set = set;
			_output = output;
			_error = error;
		}

		internal override bool TryMutate<TValue>(IntentExecution execution, ref Option<TValue> value)
		{
			var mutate = GetMutation(execution);
			if (mutate == null)
			{
				return false;
			}

			var parameter = execution.Parameter is TParam given ? given : default(TParam);
			var current = (object)value;
			if (current is Option<T> single)
			{
				if (_predicate != null && !_predicate(parameter, single))
				{
					return false;
				}
				value = (Option<TValue>)(object)(mutate(single) ?? Option.None<T>());
				return true;
			}

			if (current is Option<FeedCollection<T>> collection && collection.MatchSome(out var items))
			{
				var mutated = false;
				var result = new List<T>();
				foreach (var item in items)
				{
					if (_predicate == null || _predicate(parameter, Option.Some(item)))
					{
						mutated = true;
						if (mutate(Option.Some(item))?.MatchSome(out var newItem) == true)
						{
							result.Add(newItem);
						}
					}
					else
					{
						result.Add(item);
					}
				}
				if (mutated)
				{
					value = (Option<TValue>)(object)Option.Some(new FeedCollection<T>(result));
				}
				return mutated;
			}

			return false;
		}

		private Func<Option<T>, Option<T>> GetMutation(IntentExecution execution)
		{
			// The mutators of an intent made by Capture take no parameter (Unit); its executions carry the whole one.
			var parameter = execution.Parameter is TParam given ? given : default(TParam);
			switch (execution.Phase)
			{
				case IntentExecutionPhase.Starting when _set != null:
					return value => _set(parameter, value);
				case IntentExecutionPhase.Succeeded when _output != null:
					var result = Option.Some((TResult)execution.Result);
					return value => _output(parameter, result, value);
				case IntentExecutionPhase.Failed when _error != null:
					return value => _error(parameter, execution.Error, value);
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Changes the whole collection of the collection feeds of <typeparamref name="T"/>.
	/// </summary>
	internal sealed class CollectionMutator<TParam, TResult, T> : IntentMutator
	{
		private readonly IntentMutator _inner;

		public CollectionMutator(
			Func<TParam, Option<MutableCollection<T>>, Option<MutableCollection<T>>> set,
			Func<TParam, Option<TResult>, Option<MutableCollection<T>>, Option<MutableCollection<T>>> output,
			Func<TParam, Exception, Option<MutableCollection<T>>, Option<MutableCollection<T>>> error)
		{
			_inner = new ValueMutator<TParam, TResult, MutableCollection<T>>(null, set, output, error);
		}

		internal override bool TryMutate<TValue>(IntentExecution execution, ref Option<TValue> value)
		{
			if (!((object)value is Option<FeedCollection<T>> collection))
			{
				return false;
			}

			var mutable = collection.MatchSome(out var items)
				? Option.Some(new MutableCollection<T>(items))
				: Option.None<MutableCollection<T>>();
			if (!_inner.TryMutate(execution, ref mutable))
			{
				return false;
			}

			value = (Option<TValue>)(object)(mutable?.MatchSome(out var result) == true
				? Option.Some(new FeedCollection<T>(result.ToList()))
				: Option.None<FeedCollection<T>>());
			return true;
		}
	}

	/// <summary>
	/// A list a collection mutator changes in place.
	/// </summary>
	public sealed class MutableCollection<T> : IEnumerable<T>
	{
		private readonly List<T> _items;

		public MutableCollection(IEnumerable<T> items)
		{
			_items = new List<T>(items ?? Enumerable.Empty<T>());
		}

		/// <summary>A new empty collection.</summary>
		public static MutableCollection<T> Empty => new MutableCollection<T>(null);

		public bool Remove(T item) => _items.Remove(item);

		/// <summary>Puts <paramref name="item"/> first and gives back this collection.</summary>
		public MutableCollection<T> Prepend(T item)
		{
			_items.Insert(0, item);
			return this;
		}

		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

using System;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// Intents made to update feeds.
	/// </summary>
	public static class MutatorExtensions
	{
		/// <summary>
		/// The observable as an intent that runs at each of its values, to refresh the feeds it updates (and
		/// apply <paramref name="mutator"/> to their value).
		/// </summary>
		public static IIntent ToMutator<TIn, T>(this IObservable<TIn> source, Func<TIn, Option<T>, Option<T>> mutator = null)
			=> new ObservableIntent<TIn, T>(source, mutator);

		/// <summary>
		/// Mutators are given the whole parameter: an intent whose parameter is partly captured is run
		/// through a new intent taking it whole.
		/// </summary>
		internal static Intent<TParam, TResult> With<TParam, TResult>(Intent<TParam, TResult> intent, IntentMutator mutator)
		{
			if (intent.Parameter.Parent != null || intent.Parameter.Arity != intent.Parameter.OriginalArity)
			{
				intent = IntentImplementation<TParam, TResult>.Create(intent.Execute, Diagnostics.FeedMetadata.Dynamic(intent.Parameter.Scheduler));
			}
			return new IntentImplementation<TParam, TResult>(intent.Name, intent.Parameter, intent.Close, intent.Mutators.Add(mutator), intent.Parameter.Scheduler, null, 0);
		}

		private sealed class ObservableIntent<TIn, T> : IIntent
		{
			private readonly IObservable<TIn> _source;
			private readonly System.Collections.Immutable.ImmutableList<IntentMutator> _mutators;

			public ObservableIntent(IObservable<TIn> source, Func<TIn, Option<T>, Option<T>> mutator)
			{
				_source = source;
				_mutators = mutator == null
					? System.Collections.Immutable.ImmutableList<IntentMutator>.Empty
					: System.Collections.Immutable.ImmutableList.Create<IntentMutator>(new ValueMutator<TIn, Unit, T>(null, null, (input, _, value) => mutator(input, value), null));
			}

			public string Name => "ToMutator";

			public IObservable<IntentExecution> Executions
				=> _source.Select(value => new IntentExecution(IntentExecutionPhase.Succeeded, value, Unit.Default, null, _mutators));
		}
	}
}

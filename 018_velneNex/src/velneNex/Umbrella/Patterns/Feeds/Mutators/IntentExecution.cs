using System;
using System.Collections.Immutable;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Mutators
{
	/// <summary>
	/// How a feed follows the intents it is updated by.
	/// </summary>
	public enum MutatorRefreshMode
	{
		/// <summary>The feed applies what the intents do to its value, and is not computed again.</summary>
		None,

		/// <summary>The feed is computed again once an intent has run.</summary>
		Refresh,

		/// <summary>The feed applies what the intents do to its value, and is computed again once they have run.</summary>
		MutateAndRefresh,
	}

	internal enum IntentExecutionPhase
	{
		Starting,
		Succeeded,
		Failed,
	}

	/// <summary>
	/// One step of one execution of an intent (before it runs, after it succeeded or failed), with what
	/// the intent does to the feeds it updates.
	/// </summary>
	public sealed class IntentExecution
	{
		private readonly ImmutableList<IntentMutator> _mutators;

		internal IntentExecution(IntentExecutionPhase phase, object parameter, object result, Exception error, ImmutableList<IntentMutator> mutators)
		{
			Phase = phase;
			Parameter = parameter;
			Result = result;
			Error = error;
			_mutators = mutators ?? ImmutableList<IntentMutator>.Empty;
		}

		internal IntentExecutionPhase Phase { get; }

		internal object Parameter { get; }

		internal object Result { get; }

		internal Exception Error { get; }

		internal bool IsCompleted => Phase != IntentExecutionPhase.Starting;

		/// <summary>Applies the mutators of this step that concern a value of type <typeparamref name="T"/>.</summary>
		internal bool TryMutate<T>(ref Option<T> value)
		{
			var mutated = false;
			foreach (var mutator in _mutators)
			{
				mutated |= mutator.TryMutate(this, ref value);
			}
			return mutated;
		}
	}

	/// <summary>
	/// What an intent does to the value of the feeds it updates.
	/// </summary>
	public abstract class IntentMutator
	{
		private protected IntentMutator()
		{
		}

		internal abstract bool TryMutate<TValue>(IntentExecution execution, ref Option<TValue> value);
	}
}

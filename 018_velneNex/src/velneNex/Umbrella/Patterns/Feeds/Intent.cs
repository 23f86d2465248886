using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using global::Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Sources;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using velneNex.Umbrella.Patterns.Feeds.Tuples;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// An action of the user or of the application; the feeds updated by it (UpdatedBy) follow its
	/// executions.
	/// </summary>
	public interface IIntent
	{
		string Name { get; }

		/// <summary>The executions of the work of the intent (also when run through an intent made from it).</summary>
		IObservable<IntentExecution> Executions { get; }
	}

	/// <summary>
	/// An intent that needs no parameter.
	/// </summary>
	public abstract class Intent<TResult> : Feed, IIntent, IDisposable
	{
		public abstract string Name { get; }

		public abstract IObservable<IntentExecution> Executions { get; }

		/// <summary>Runs the intent; its error is thrown to the caller.</summary>
		public Task<TResult> Execute(CancellationToken ct, [CallerMemberName] string callerName = null, [CallerLineNumber] int currentLine = 0)
			=> ExecuteCore(ct);

		private protected abstract Task<TResult> ExecuteCore(CancellationToken ct);

		/// <summary>
		/// The same intent, that also changes the value of the feeds of <typeparamref name="T"/> it updates
		/// (or the items of the collection feeds of <typeparamref name="T"/>) for which <paramref name="predicate"/>
		/// holds: before it runs (set), after it succeeded (output) or after it failed (error).
		/// </summary>
		public Intent<TResult> Mutates<T>(
			Func<Option<T>, bool> predicate = null,
			Func<Option<T>, Option<T>> setMutator = null,
			Func<Option<TResult>, Option<T>, Option<T>> outputMutator = null,
			Func<Exception, Option<T>, Option<T>> errorMutator = null)
			=> With(new ValueMutator<Unit, TResult, T>(
				predicate == null ? null : new Func<Unit, Option<T>, bool>((_, value) => predicate(value)),
				setMutator == null ? null : new Func<Unit, Option<T>, Option<T>>((_, value) => setMutator(value)),
				outputMutator == null ? null : new Func<Unit, Option<TResult>, Option<T>, Option<T>>((_, output, value) => outputMutator(output, value)),
				errorMutator == null ? null : new Func<Unit, Exception, Option<T>, Option<T>>((_, error, value) => errorMutator(error, value))));

		/// <summary>The same intent, that also applies <paramref name="mutator"/> to the feeds it updates.</summary>
		internal abstract Intent<TResult> With(IntentMutator mutator);

		public virtual void Dispose()
		{
		}
	}

	/// <summary>
	/// An intent that runs with a parameter; parts of the parameter can be taken from feeds (Capture).
	/// </summary>
	public abstract class Intent<TParam, TResult> : Feed, IIntent, IDisposable
	{
		private readonly ConditionalWeakTable<IIntent, object> _attached = new ConditionalWeakTable<IIntent, object>();
		private RelatedFeeds _related;

		public abstract string Name { get; }

		/// <summary>The parameter still to be given, with the feeds already captured for a part of it.</summary>
		public abstract OpenedFeed<TParam> Parameter { get; }

		/// <summary>The work of the intent, run with the values of a closing of its parameter.</summary>
		public abstract IntentBody<TResult> Close { get; }

		/// <summary>What the intent does to the feeds it updates.</summary>
		public abstract ImmutableList<IntentMutator> Mutators { get; }

		public IObservable<IntentExecution> Executions => Close.Executions;

		/// <summary>The intents made from this one by operators, kept by key.</summary>
		public RelatedFeeds Related => LazyInitializer.EnsureInitialized(ref _related);

		/// <summary>Runs the intent with <paramref name="parameter"/> (and the captured values); its error is thrown to the caller.</summary>
		public abstract Task<TResult> Execute(CancellationToken ct, TParam parameter);

		/// <summary>
		/// An intent taking no parameter, that runs this one with the value <paramref name="parameter"/> has
		/// when it runs.
		/// </summary>
		public Intent<TResult> Capture(Feed<TParam> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var captured = CreateCapture(parameter, FeedMetadata.CaptureOrDynamic(fileName, lineNumber, Parameter.Scheduler, "Capture"));
				AttachRelated(captured);
				return captured;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, Parameter.Scheduler);
				return Related.GetOrAdd(parameter, () => CreateCapture(parameter, meta));
			}
		}

		/// <summary>An intent taking no parameter, that runs this one with <paramref name="value"/>.</summary>
		public Intent<TResult> Capture(TParam value, IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> Capture(
				FeedsConfiguration.UseStaticBuildingOnly
					? ConstantFeed.Create(value, scheduler ?? Parameter.Scheduler, fileName, lineNumber)
					: ConstantFeed.GetOrCreate(value, scheduler ?? Parameter.Scheduler, fileName, lineNumber),
				name,
				fileName,
				lineNumber);

		private Intent<TResult> CreateCapture(Feed<TParam> parameter, FeedMetadata meta)
			=> new ClosedIntent<TResult>(meta.Name, Parameter.Close(parameter, meta), Close, Mutators);

		/// <summary>
		/// The same intent, that also changes the value of the feeds of <typeparamref name="T"/> it updates
		/// (or the items of the collection feeds of <typeparamref name="T"/>) for which <paramref name="predicate"/>
		/// holds: before it runs (set), after it succeeded (output) or after it failed (error).
		/// </summary>
		public Intent<TParam, TResult> Mutates<T>(
			Func<TParam, Option<T>, bool> predicate = null,
			Func<TParam, Option<T>, Option<T>> setMutator = null,
			Func<TParam, Option<TResult>, Option<T>, Option<T>> outputMutator = null,
			Func<TParam, Exception, Option<T>, Option<T>> errorMutator = null)
			=> MutatorExtensions.With(this, new ValueMutator<TParam, TResult, T>(predicate, setMutator, outputMutator, errorMutator));

		/// <summary>The same intent, that also changes the whole list of the collection feeds of <typeparamref name="T"/> it updates.</summary>
		public Intent<TParam, TResult> MutatesCollections<T>(
			Func<TParam, Option<MutableCollection<T>>, Option<MutableCollection<T>>> setMutator = null,
			Func<TParam, Option<TResult>, Option<MutableCollection<T>>, Option<MutableCollection<T>>> outputMutator = null,
			Func<TParam, Exception, Option<MutableCollection<T>>, Option<MutableCollection<T>>> errorMutator = null)
			=> MutatorExtensions.With(this, new CollectionMutator<TParam, TResult, T>(setMutator, outputMutator, errorMutator));

		/// <summary>Ties an intent made from this one to it, to dispose it with this one (while it is alive).</summary>
		public void AttachRelated(IIntent related) => _attached.AddOrUpdate(related, null);

		public virtual void Dispose()
		{
			foreach (var related in _attached)
			{
				(related.Key as IDisposable)?.Dispose();
			}
		}
	}
}

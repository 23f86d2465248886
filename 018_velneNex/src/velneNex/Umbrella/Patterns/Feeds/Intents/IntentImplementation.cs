using System;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using velneNex.Umbrella.Patterns.Feeds.Tuples;

namespace velneNex.Umbrella.Patterns.Feeds.Intents
{
	/// <summary>
	/// The work of an intent: it gets its parameter from the values of the root of a closed parameter
	/// aggregation, runs, and tells the feeds updated by the intent (before, after and on error).
	/// </summary>
	public sealed class IntentBody<TResult>
	{
		private readonly Func<object[], object> _parse;
		private readonly Func<CancellationToken, object, Task<TResult>> _run;
		private readonly ISubject<IntentExecution> _executions = Subject.Synchronize(new Subject<IntentExecution>());

		internal IntentBody(Func<object[], object> parse, Func<CancellationToken, object, Task<TResult>> run)
		{
			_parse = parse;
			_run = run;
		}

		internal IObservable<IntentExecution> Executions => _executions.AsObservable();

		/// <summary>
		/// Runs with the values of <paramref name="parameters"/>; when one of them is missing (None) there
		/// is nothing to run and the default result is given.
		/// </summary>
		internal async Task<TResult> Execute(CancellationToken ct, ClosedFeed parameters, ImmutableList<IntentMutator> mutators)
		{
			var values = await parameters.ToFeed().values.ToTask(ct);
			if (values == null)
			{
				return default(TResult);
			}

			var parameter = _parse(values);
			_executions.OnNext(new IntentExecution(IntentExecutionPhase.Starting, parameter, null, null, mutators));

			TResult result;
			try
			{
				result = await _run(ct, parameter);
			}
			catch (Exception error)
			{
				_executions.OnNext(new IntentExecution(IntentExecutionPhase.Failed, parameter, null, error, mutators));
				throw;
			}

			_executions.OnNext(new IntentExecution(IntentExecutionPhase.Succeeded, parameter, result, null, mutators));
			return result;
		}
	}

	/// <summary>
	/// An intent with a parameter: the open part of <see cref="Parameter"/> is given to Execute, the
	/// captured part is read from its feeds.
	/// </summary>
	public sealed class IntentImplementation<TParam, TResult> : Intent<TParam, TResult>
	{
		private readonly FeedMetadata _meta;

		public IntentImplementation(string name, OpenedFeed<TParam> input, IntentBody<TResult> close, ImmutableList<IntentMutator> mutators, IScheduler scheduler, string fileName, int lineNumber)
		{
			Name = name;
			Parameter = input ?? throw new ArgumentNullException(nameof(input));
			Close = close ?? throw new ArgumentNullException(nameof(close));
			Mutators = mutators ?? ImmutableList<IntentMutator>.Empty;
			_meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler, name);
		}

		public override string Name { get; }

		public override OpenedFeed<TParam> Parameter { get; }

		public override IntentBody<TResult> Close { get; }

		public override ImmutableList<IntentMutator> Mutators { get; }

		public override Task<TResult> Execute(CancellationToken ct, TParam parameter)
			=> Close.Execute(ct, Parameter.Close(parameter, _meta), Mutators);

		/// <summary>A new intent running <paramref name="run"/> with its whole parameter.</summary>
		internal static IntentImplementation<TParam, TResult> Create(Func<CancellationToken, TParam, Task<TResult>> run, FeedMetadata meta)
		{
			var root = OpenedFeed.Create<TParam>(meta);
			var body = new IntentBody<TResult>(values => root.Parse(values, 0), (ct, parameter) => run(ct, (TParam)parameter));
			return new IntentImplementation<TParam, TResult>(meta.Property.Name ?? meta.Name, root, body, null, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}
	}

	/// <summary>
	/// An intent whose whole parameter is given (captured): it runs with the values of its closed parameter.
	/// </summary>
	public sealed class ClosedIntent<TResult> : Intent<TResult>
	{
		private readonly ClosedFeed _parameters;
		private readonly IntentBody<TResult> _body;
		private readonly ImmutableList<IntentMutator> _mutators;

		internal ClosedIntent(string name, ClosedFeed parameters, IntentBody<TResult> body, ImmutableList<IntentMutator> mutators)
		{
			Name = name;
			_parameters = parameters;
			_body = body;
			_mutators = mutators ?? ImmutableList<IntentMutator>.Empty;
		}

		public override string Name { get; }

		public override IObservable<IntentExecution> Executions => _body.Executions;

		private protected override Task<TResult> ExecuteCore(CancellationToken ct)
			=> _body.Execute(ct, _parameters, _mutators);

		internal override Intent<TResult> With(IntentMutator mutator)
			=> new ClosedIntent<TResult>(Name, _parameters, _body, _mutators.Add(mutator));

		/// <summary>A new intent running <paramref name="run"/>.</summary>
		internal static ClosedIntent<TResult> Create(Func<CancellationToken, Task<TResult>> run, FeedMetadata meta)
		{
			var intent = IntentImplementation<System.Reactive.Unit, TResult>.Create((ct, _) => run(ct), meta);
			return new ClosedIntent<TResult>(intent.Name, intent.Parameter.Close(System.Reactive.Unit.Default, meta), intent.Close, null);
		}
	}
}

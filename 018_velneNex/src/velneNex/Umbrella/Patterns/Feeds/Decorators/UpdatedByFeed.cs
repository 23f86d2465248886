/*
 * Merges a source feed's messages with the executions of intents, under one gate. Each source
 * message is kept as the last one and passed on. Unless the mode is Refresh, each execution tries
 * to mutate the last value, when it has no error, and sends the result. When the mode is not None
 * and an execution is completed, the feed is refreshed, and that refresh goes on to the source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using Uno;

namespace velneNex.Umbrella.Patterns.Feeds.Decorators
{
	/// <summary>
	/// A feed that follows the executions of intents: it applies their mutators to its value (until its
	/// source gives a new one) and refreshes its source once they have run, as <see cref="MutatorRefreshMode"/> says.
	/// </summary>
	public sealed class UpdatedByFeed<T> : Feed<T>
	{
		private readonly Feed<T> _source;
		private readonly MutatorRefreshMode _mode;
		private readonly IIntent[] _intents;

		public UpdatedByFeed(Feed<T> source, MutatorRefreshMode mode, IIntent[] intents, string fileName, int lineNumber)
			: base(FeedMetadata.Capture(fileName, lineNumber, "UpdatedBy"))
		{
			_source = source ?? throw new ArgumentNullException(nameof(source));
			_mode = mode;
			// With null intents the array is empty, so only source messages flow.
			_intents = intents ?? new IIntent[0];
		}

		private protected override IEnumerable<IFeed> Sources => new[] { _source };

		private protected override IObservable<FeedMessage<T>> Compute(IObservable<Unit> refreshes)
			=> Observable.Create<FeedMessage<T>>(observer =>
			{
				var gate = new object();
				FeedMessage<T>? last = null;

				var values = _source.Observe().Subscribe(message =>
				{
					lock (gate)
					{
						last = message;
						observer.OnNext(message);
					}
				});

				var executions = _intents
					.Select(intent => intent.Executions)
					.Merge()
					.Subscribe(execution =>
					{
						if (_mode != MutatorRefreshMode.Refresh)
						{
							lock (gate)
							{
								// A message that is missing or in error is not mutated.
								if (last is FeedMessage<T> current && current.Error == null)
								{
									var value = current.Value;
									if (execution.TryMutate(ref value))
									{
										// Kept as the last message, so the next execution mutates
										// on top of it until the source sends a new message.
										last = new FeedMessage<T>(value, null);
										observer.OnNext(last.Value);
									}
								}
							}
						}
						if (_mode != MutatorRefreshMode.None && execution.IsCompleted)
						{
							// The refresh runs outside the lock and reaches _source through
							// Sources.
							Refresh();
						}
					});

				return new CompositeDisposable(values, executions);
			});
	}
}

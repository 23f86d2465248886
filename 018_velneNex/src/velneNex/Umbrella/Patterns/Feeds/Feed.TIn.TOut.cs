using System;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using global::Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Decorators;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Sources;
using velneNex.Umbrella.Patterns.Feeds.Tuples;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// A feed that needs an input: it becomes a <see cref="Feed{T}"/> once its input is given (With), the
	/// feeds given for its input making up a <see cref="ClosedFeed"/> that <see cref="Close"/> turns into the
	/// result feed.
	/// </summary>
	public class Feed<TIn, TOut> : Feed, IDisposable
	{
		private RelatedFeeds _related;

		public Feed(OpenedFeed<TIn> input, Func<ClosedFeed, Feed<TOut>> close)
		{
			Input = input ?? throw new ArgumentNullException(nameof(input));
			Close = close ?? throw new ArgumentNullException(nameof(close));
		}

		private protected Feed()
		{
		}

		/// <summary>The input still to be given, with the feeds already given for a part of it.</summary>
		public virtual OpenedFeed<TIn> Input { get; }

		/// <summary>Makes the result feed of a closing of <see cref="Input"/>.</summary>
		public virtual Func<ClosedFeed, Feed<TOut>> Close { get; }

		public RelatedFeeds Related => System.Threading.LazyInitializer.EnsureInitialized(ref _related);

		/// <summary>
		/// The result feed for the input given by <paramref name="input"/>; a refresh of the result does not
		/// refresh <paramref name="input"/> unless <paramref name="refreshMode"/> allows it.
		/// </summary>
		public Feed<TOut> With(Feed<TIn> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return CreateWith(input, refreshMode, FeedMetadata.CaptureOrDynamic(fileName, lineNumber, Input.Scheduler, "With"));
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, Input.Scheduler);
				return Related.GetOrAdd(input, () => CreateWith(input, refreshMode, meta), refreshMode);
			}
		}

		/// <summary>The result feed for the input <paramref name="value"/>.</summary>
		public Feed<TOut> With(TIn value, IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> With(
				FeedsConfiguration.UseStaticBuildingOnly
					? ConstantFeed.Create(value, scheduler ?? Input.Scheduler, fileName, lineNumber)
					: ConstantFeed.GetOrCreate(value, scheduler ?? Input.Scheduler, fileName, lineNumber),
				RefreshMode.Default,
				fileName,
				lineNumber);

		private Feed<TOut> CreateWith(Feed<TIn> input, RefreshMode refreshMode, FeedMetadata meta)
		{
			var parameter = input;
			if (refreshMode != RefreshMode.AllowRefreshPropagation
				&& (refreshMode != RefreshMode.Default || FeedsConfiguration.BlockRefreshInWithOperator))
			{
				input = new LegacyBlockRefreshFeed<TIn>(input, meta.FileName, meta.LineNumber);
			}
			var result = Close(Input.Close(input, meta));
			return refreshMode == RefreshMode.AutoOnEvaluationError
				? new RefreshOnErrorFeed<TOut>(result, parameter, meta)
				: result;
		}

		/// <summary>
		/// The feed of another input, made into the input of this one by <paramref name="inputSelector"/>,
		/// and of another result.
		/// </summary>
		public Feed<TNewIn, TResult> Select<TNewIn, TResult>(Func<TNewIn, TIn> inputSelector, Func<TOut, TResult> selector, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Capture(fileName, lineNumber, "Select");
			var input = OpenedFeed.Create<TNewIn>(meta);
			return new Feed<TNewIn, TResult>(
				input,
				closed =>
				{
					var newInput = closed.ToFeed().values.Select(values => inputSelector(input.Parse(values, 0)));
					return Close(Input.Close(newInput, meta)).Select(selector, fileName, lineNumber);
				});
		}

		public virtual void Dispose()
		{
		}
	}
}

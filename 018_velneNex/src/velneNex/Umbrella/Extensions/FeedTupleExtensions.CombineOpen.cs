using System;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Decorators;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Operators;
using velneNex.Umbrella.Patterns.Feeds.Tuples;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// Combines two open feeds into one open feed. Its parameter is the pair of both parameters,
	/// and its result is the pair of both results.
	/// </summary>
	public static class FeedTupleExtensions_CombineOpen_1_1_1_1
	{
		/// <summary>
		/// Combines the output of two open feeds.
		/// </summary>
		/// <typeparam name="TParam1">The type of parameters to the first feed.</typeparam>
		/// <typeparam name="TParam2">The type of parameters to the second feed.</typeparam>
		/// <typeparam name="TResult1">The type of data provided by the first source feed.</typeparam>
		/// <typeparam name="TResult2">The type of data provided by the second source feed.</typeparam>
		/// <param name="feeds">The source feeds.</param>
		/// <returns>
		/// A feed that provides a tuple of the latest results of the given feeds.
		/// </returns>
		/// <exception cref="ArgumentNullException"><param ref="feeds"/> is null.</exception>
		public static Feed<(TParam1, TParam2), (TResult1, TResult2)> Combine<TParam1, TParam2, TResult1, TResult2>(this (Feed<TParam1, TResult1>, Feed<TParam2, TResult2>) feeds, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var (left, right) = feeds; // Deconstruct into two variables
			if (left == null)
			{
				throw new ArgumentNullException(nameof(left));
			}
			if (right == null)
			{
				throw new ArgumentNullException(nameof(right));
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");

			// Merges the two open inputs into one input whose parameter tuple is (TParam1,
			// TParam2).
			var input = OpenedFeed_Combine_1_1.Combine<TParam1, TParam2>(left.Input, right.Input, meta);

			return new Feed<(TParam1, TParam2), (TResult1, TResult2)>(input, inputFeed =>
			{
				// Index 0 of the combined parameters goes to the left feed and index 1 to the
				// right feed; this has to match the order used when the inputs were combined
				// above.
				var closedLeft = left.Close(left.Input.Close(inputFeed, parameters => (TParam1)parameters[0], meta));
				var closedRight = right.Close(right.Input.Close(inputFeed, parameters => (TParam2)parameters[1], meta));

				// This can't be part of the constructor because it can throw
				return new CombineFeed<(TResult1, TResult2)>(meta, ImmutableList.Create<IFeed>(closedLeft, closedRight), (results, _) => ((TResult1)results[0], (TResult2)results[1]));
			});
		}
	}

	/// <summary>
	/// Lets a selector with two separate arguments run over a feed of 2-tuples by unpacking Item1
	/// and Item2.
	/// </summary>
	public static class FeedExtensions_Select_2
	{
        public static Feed<TResult> Select<T1, T2, TResult>(this Feed<(T1, T2)> feed, Func<T1, T2, TResult> selector, [CallerMemberName]string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// In static mode every call makes a new feed; in legacy mode the feed is cached per
			// selector instance, so the same delegate returns the same feed.
			if (global::Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				return SelectFeed<TResult>.Create(
					meta: FeedMetadata.Capture(fileName, lineNumber, "Select"),
					input: feed,
					selector: t => selector(t.Item1, t.Item2),
					comparer: null // Default the comparer to the reference equality to the provided selector
				);
			}
			else
			{
				// The cache key is the selector delegate. The same lambda instance hits the cache,
				// while a new closure each time creates a new feed. Named is applied to the feed
				// that gets returned, whether it came from the cache or not.
				return feed
					.Related.GetOrAdd(selector, () => new LegacySelectFeed<(T1, T2), TResult>(
						input: feed,
						selector: t => selector(t.Item1, t.Item2),
						fileName: fileName,
						lineNumber: lineNumber
					))
					.Named(name, fileName, lineNumber);
			}
		}

    }

	/// <summary>
	/// The same as the two-argument Select, but it unpacks Item1 through Item9.
	/// </summary>
	public static class FeedExtensions_Select_9
	{
		public static Feed<TResult> Select<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>(this Feed<(T1, T2, T3, T4, T5, T6, T7, T8, T9)> feed, Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult> selector, [CallerMemberName]string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (global::Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				return SelectFeed<TResult>.Create(
					meta: FeedMetadata.Capture(fileName, lineNumber, "Select"),
					input: feed,
					selector: t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5, t.Item6, t.Item7, t.Item8, t.Item9),
					comparer: null // Default the comparer to the reference equality to the provided selector
				);
			}
			else
			{
				// The cache is keyed by the selector delegate; see the two-argument overload.
				return feed
					.Related.GetOrAdd(selector, () => new LegacySelectFeed<(T1, T2, T3, T4, T5, T6, T7, T8, T9), TResult>(
						input: feed,
						selector: t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5, t.Item6, t.Item7, t.Item8, t.Item9),
						fileName: fileName,
						lineNumber: lineNumber
					))
					.Named(name, fileName, lineNumber);
			}
		}
	}

	/// <summary>
	/// Fixes the first parameter of an open feed with two parameters, leaving a feed that is open
	/// only in T2.
	/// </summary>
	public static class FeedExtensions_With_2
	{
		/// <summary>
		/// The result keeps feed.Close, so only the input side changes.
		/// </summary>
		internal static Feed<T2, TOut> CreateWith<T1, T2, TOut>(Feed<(T1, T2), TOut> feed, Feed<T1> parameter, RefreshMode refreshMode, FeedMetadata meta)
		{
			var opened = feed.Input;
			// An arity of 1 means the pair travels as one value, so a two-slot child is made first
			// so that slot 0 can be curried.
			if (opened.Arity == 1)
			{
				opened = opened.CreateChild(2, Construct.ValueTuple<T1, T2>, Deconstruct.ValueTuple<T1, T2>, meta);
			}

			// If the parameter feed can refresh, ensure it doesn't for normal With operations
			if (!(refreshMode == RefreshMode.AllowRefreshPropagation)
				&& (refreshMode == RefreshMode.BlockRefreshPropagation || global::Umbrella.Feeds.FeedsConfiguration.BlockRefreshInWithOperator)
			)
			{
				// Refresh is blocked unless AllowRefreshPropagation is given. With Default it
				// depends on the global setting, and with BlockRefreshPropagation it is always
				// blocked.
				parameter = new LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			// Now we actually curry this feed's parameters
			return new Feed<T2, TOut>(opened.Curry(0, parameter, Construct.Cast<T2>, Deconstruct.Cast<T2>, meta), feed.Close);
		}

		/// <summary>
		/// Legacy mode caches by the parameter feed and refresh mode, so repeated calls with both
		/// the same give back one feed.
		/// </summary>
		public static Feed<T2, TOut> With<T1, T2, TOut>(this Feed<(T1, T2), TOut> feed, Feed<T1> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (global::Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler, "With"); // We don't produce any warning diagnostic in dynamic scenarios
				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);
				return feed.Related.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}
	}

	/// <summary>
	/// Fixes the first of three parameters, leaving a feed open in (T2, T3).
	/// </summary>
	public static class FeedExtensions_With_3
	{
		internal static Feed<(T2, T3), TOut> CreateWith<T1, T2, T3, TOut>(Feed<(T1, T2, T3), TOut> feed, Feed<T1> parameter, RefreshMode refreshMode, FeedMetadata meta)
		{
			var opened = feed.Input;
			// A single packed tuple has to be split into three slots before slot 0 can be curried.
			if (opened.Arity == 1)
			{
				opened = opened.CreateChild(3, Construct.ValueTuple<T1, T2, T3>, Deconstruct.ValueTuple<T1, T2, T3>, meta);
			}

			// If the parameter feed can refresh, ensure it doesn't for normal With operations
			if (!(refreshMode == RefreshMode.AllowRefreshPropagation)
				&& (refreshMode == RefreshMode.BlockRefreshPropagation || global::Umbrella.Feeds.FeedsConfiguration.BlockRefreshInWithOperator)
			)
			{
				// Uses the same refresh blocking rule as the two-parameter With.
				parameter = new LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			// Now we actually curry this feed's parameters
			return new Feed<(T2, T3), TOut>(opened.Curry(0, parameter, Construct.ValueTuple<T2, T3>, Deconstruct.ValueTuple<T2, T3>, meta), feed.Close);
		}

		/// <summary>
		/// Legacy mode caches by the parameter feed and refresh mode; static mode builds a new feed
		/// on every call.
		/// </summary>
		public static Feed<(T2, T3), TOut> With<T1, T2, T3, TOut>(this Feed<(T1, T2, T3), TOut> feed, Feed<T1> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (global::Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler, "With"); // We don't produce any warning diagnostic in dynamic scenarios
				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);
				return feed.Related.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}
	}
}

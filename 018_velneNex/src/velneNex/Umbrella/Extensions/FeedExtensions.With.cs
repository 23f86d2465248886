using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Decorators;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Sources;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// Gives the whole input of an open feed, leaving a feed with no input.
	/// </summary>
	public static class FeedExtensions_With_1
	{
		/// <summary>
		/// The input feed closes the open feed, whose Close makes the result feed.
		/// </summary>
		internal static Feed<TOut> CreateWith<T1, TOut>(Feed<T1, TOut> feed, Feed<T1> parameter, RefreshMode refreshMode, FeedMetadata meta)
		{
			// If the parameter feed can refresh, ensure it doesn't for normal With operations
			if (!(refreshMode == RefreshMode.AllowRefreshPropagation)
				&& (refreshMode == RefreshMode.BlockRefreshPropagation || global::Umbrella.Feeds.FeedsConfiguration.BlockRefreshInWithOperator)
			)
			{
				parameter = new LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			return feed.Close(feed.Input.Close(parameter, meta));
		}

		public static Feed<TOut> With<T1, TOut>(this Feed<T1, TOut> feed, Feed<T1> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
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

		/// <summary>
		/// The collection feed for the input given by <paramref name="input"/>.
		/// </summary>
		public static CollectionFeed<T> With<T1, T>(this CollectionFeed<T1, T> feed, Feed<T1> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new SourceCollectionFeed<T>(feed.Source.With(input, refreshMode, fileName, lineNumber));
	}

	/// <summary>
	/// Gives the whole input of an open feed as a value.
	/// </summary>
	public static class FeedExtensions
	{
		public static Feed<TOut> With<T1, TOut>(this Feed<T1, TOut> feed, T1 value, IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var constant = global::Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly
				? ConstantFeed.Create(value, scheduler ?? feed.Input.Scheduler, fileName, lineNumber)
				: ConstantFeed.GetOrCreate(value, scheduler ?? feed.Input.Scheduler, fileName, lineNumber);
			return feed.With(constant, RefreshMode.Default, fileName, lineNumber);
		}
	}
}

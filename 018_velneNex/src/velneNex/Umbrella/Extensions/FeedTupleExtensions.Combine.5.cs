using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Operators;
using velneNex.Umbrella.Patterns.Feeds.Tuples;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// Extension methods on <see cref="velneNex.Umbrella.Patterns.Feeds.Feed"/> instances whose result is in a tuple.
	/// </summary>
	public static class FeedTupleExtensions_Combine_5
	{
		/// <summary>
		/// Combines multiple feeds into one.
		/// </summary>
		/// <typeparam name="T1">The type of data provided by the first source feed.</typeparam>
		/// <typeparam name="T2">The type of data provided by the second source feed.</typeparam>
		/// <typeparam name="T3">The type of data provided by the third source feed.</typeparam>
		/// <typeparam name="T4">The type of data provided by the fourth source feed.</typeparam>
		/// <typeparam name="T5">The type of data provided by the fifth source feed.</typeparam>
		/// <param name="feeds">The source feeds.</param>
		/// <returns>
		/// A feed which provides a tuple of the latest values from the provided <paramref name="feeds"/>.
		/// </returns>
		/// <exception cref="ArgumentNullException"><param ref="feeds"/> is null.</exception>
		public static Feed<(T1, T2, T3, T4, T5)> Combine<T1, T2, T3, T4, T5>(this (Feed<T1> feed1, Feed<T2> feed2, Feed<T3> feed3, Feed<T4> feed4, Feed<T5> feed5) feeds, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			#region argument checking

			if (feeds.feed1 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed1));
			}
			if (feeds.feed2 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed2));
			}
			if (feeds.feed3 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed3));
			}
			if (feeds.feed4 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed4));
			}
			if (feeds.feed5 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed5));
			}
			#endregion

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			var input = ImmutableList.Create<IFeed>(feeds.feed1, feeds.feed2, feeds.feed3, feeds.feed4, feeds.feed5);
			return new CombineFeed<(T1, T2, T3, T4, T5)>(meta, input, Construct.ValueTuple<T1, T2, T3, T4, T5>);
		}
	}
}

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
	public static class FeedTupleExtensions_Combine_2
	{
		/// <summary>
		/// Combines multiple feeds into one.
		/// </summary>
		/// <typeparam name="T1">The type of data provided by the first source feed.</typeparam>
		/// <typeparam name="T2">The type of data provided by the second source feed.</typeparam>
		/// <param name="feeds">The source feeds.</param>
		/// <returns>
		/// A feed which provides a tuple of the latest values from the provided <paramref name="feeds"/>.
		/// </returns>
		/// <exception cref="ArgumentNullException"><param ref="feeds"/> is null.</exception>
		public static Feed<(T1, T2)> Combine<T1, T2>(this (Feed<T1> feed1, Feed<T2> feed2) feeds, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{

			// Each feed is checked on its own so the exception names the exact missing one, rather
			// than failing later inside the combined feed.
			if (feeds.feed1 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed1));
			}
			if (feeds.feed2 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed2));
			}


			// The caller's file and line are recorded so that diagnostics can point at the place
			// where Combine was called.
			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			// The order of this list gives the order of the tuple: index 0 becomes Item1 and index
			// 1 becomes Item2.
			var input = ImmutableList.Create<IFeed>(feeds.feed1, feeds.feed2);
			return new CombineFeed<(T1, T2)>(meta, input, Construct.ValueTuple<T1, T2>);
		}

	}

	/// <summary>
	/// Extension methods on <see cref="velneNex.Umbrella.Patterns.Feeds.Feed"/> instances whose result is in a tuple.
	/// </summary>
	public static class FeedTupleExtensions_Combine_9
	{
		/// <summary>
		/// Combines multiple feeds into one.
		/// </summary>
		/// <typeparam name="T1">The type of data provided by the first source feed.</typeparam>
		/// <typeparam name="T2">The type of data provided by the second source feed.</typeparam>
		/// <typeparam name="T3">The type of data provided by the third source feed.</typeparam>
		/// <typeparam name="T4">The type of data provided by the fourth source feed.</typeparam>
		/// <typeparam name="T5">The type of data provided by the fifth source feed.</typeparam>
		/// <typeparam name="T6">The type of data provided by the sixth source feed.</typeparam>
		/// <typeparam name="T7">The type of data provided by the seventh source feed.</typeparam>
		/// <typeparam name="T8">The type of data provided by the eighth source feed.</typeparam>
		/// <typeparam name="T9">The type of data provided by the ninth source feed.</typeparam>
		/// <param name="feeds">The source feeds.</param>
		/// <returns>
		/// A feed which provides a tuple of the latest values from the provided <paramref name="feeds"/>.
		/// </returns>
		/// <exception cref="ArgumentNullException"><param ref="feeds"/> is null.</exception>
		public static Feed<(T1, T2, T3, T4, T5, T6, T7, T8, T9)> Combine<T1, T2, T3, T4, T5, T6, T7, T8, T9>(this (Feed<T1> feed1, Feed<T2> feed2, Feed<T3> feed3, Feed<T4> feed4, Feed<T5> feed5, Feed<T6> feed6, Feed<T7> feed7, Feed<T8> feed8, Feed<T9> feed9) feeds, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			#region argument checking

			// Each of the nine feeds is checked separately so that the exception names which one
			// is null.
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
			if (feeds.feed6 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed6));
			}
			if (feeds.feed7 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed7));
			}
			if (feeds.feed8 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed8));
			}
			if (feeds.feed9 == null)
			{
				throw new ArgumentNullException(nameof(feeds.feed9));
			}
			#endregion

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			// The list order must match the type parameter order, because the tuple is built by
			// position (feed1 goes to Item1, through feed9 to Item9).
			var input = ImmutableList.Create<IFeed>(feeds.feed1, feeds.feed2, feeds.feed3, feeds.feed4, feeds.feed5, feeds.feed6, feeds.feed7, feeds.feed8, feeds.feed9);
			return new CombineFeed<(T1, T2, T3, T4, T5, T6, T7, T8, T9)>(meta, input, Construct.ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>);
		}

	}
}

/*
 * Maps a feed of five-item tuples through a five-argument selector, by unpacking each tuple for a
 * one-argument selector. FeedsConfiguration chooses whether a new feed is built on every call.
 */
using System;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Decorators;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Operators;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// The same as the two-argument Select, but it unpacks Item1 through Item5.
	/// </summary>
	public static class FeedExtensions_Select_5
	{
		public static Feed<TResult> Select<T1, T2, T3, T4, T5, TResult>(this Feed<(T1, T2, T3, T4, T5)> feed, Func<T1, T2, T3, T4, T5, TResult> selector, [CallerMemberName]string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (global::Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				// A new SelectFeed is built on each call, carrying the caller's file and line. For
				// example, a tuple (1, 2, 3, 4, 5) with a summing selector gives 15.
				return SelectFeed<TResult>.Create(
					meta: FeedMetadata.Capture(fileName, lineNumber, "Select"),
					input: feed,
					selector: t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5),
					comparer: null // Default the comparer to the reference equality to the provided selector
				);
			}
			else
			{
				// The cache is keyed on the selector delegate, so only the same delegate instance
				// on the same feed returns the earlier feed. A fresh lambda adds a new entry.
				// Named then applies the name and the call site.
				return feed
					.Related.GetOrAdd(selector, () => new LegacySelectFeed<(T1, T2, T3, T4, T5), TResult>(
						input: feed,
						selector: t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5),
						fileName: fileName,
						lineNumber: lineNumber
					))
					.Named(name, fileName, lineNumber);
			}
		}
	}
}

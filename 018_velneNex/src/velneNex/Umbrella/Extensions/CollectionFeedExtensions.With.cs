using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// Fixes the first parameter of an open collection feed with two parameters, leaving a collection feed
	/// open only in T2.
	/// </summary>
	public static class CollectionFeedExtensions_With_2
	{
		public static CollectionFeed<T2, T> With<T1, T2, T>(this CollectionFeed<(T1, T2), T> feed, Feed<T1> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new SourceCollectionFeed<T2, T>(feed.Source.With(input, refreshMode, fileName, lineNumber));
	}
}

using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// Gives the whole input of an open feed as a value.
	/// </summary>
	public static class FeedExtensions
	{
		public static Feed<TOut> With<T1, TOut>(this Feed<T1, TOut> feed, T1 value, IScheduler scheduler = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> feed.With(value, scheduler, name, fileName, lineNumber);
	}
}

using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace velneNex.Umbrella.Patterns.Feeds.Building
{
	/// <summary>
	/// The feed property being made: while its factory runs, <see cref="FindCurrent"/> gives it, so the
	/// feeds built by the factory know their owner's scheduler and their name.
	/// </summary>
	public sealed class FeedPropertyInfo : PropertyInfo
	{
		[ThreadStatic]
		private static FeedPropertyInfo _current;

		internal FeedPropertyInfo(string name, string fileName, int lineNumber, IScheduler scheduler)
		{
			Name = name;
			FileName = fileName;
			LineNumber = lineNumber;
			Scheduler = scheduler;
		}

		public string Name { get; }

		public string FileName { get; }

		public int LineNumber { get; }

		public IScheduler Scheduler { get; }

		/// <summary>The property whose factory runs on this thread, null outside a factory.</summary>
		public static FeedPropertyInfo FindCurrent() => _current;

		internal static IDisposable Enter(FeedPropertyInfo property)
		{
			var previous = _current;
			_current = property;
			return Disposable.Create(() => _current = previous);
		}
	}
}

using System.Reactive.Concurrency;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace velneNex.Umbrella.Patterns.Feeds.Diagnostics
{
	/// <summary>
	/// Where a feed was built (the operator and its call site) and for which property (its scheduler).
	/// </summary>
	public sealed class FeedMetadata
	{
		private FeedMetadata(string name, string fileName, int lineNumber, FeedPropertyInfo property)
		{
			Name = name;
			FileName = fileName;
			LineNumber = lineNumber;
			Property = property;
		}

		public string Name { get; }

		public string FileName { get; }

		public int LineNumber { get; }

		/// <summary>The property being built, or a stand-in for it when the feed is built outside of one.</summary>
		public FeedPropertyInfo Property { get; }

		/// <summary>The metadata of an operator called while a feed property is built.</summary>
		public static FeedMetadata Capture(string fileName, int lineNumber, string operation)
			=> new FeedMetadata(operation, fileName, lineNumber, CurrentOr(null));

		/// <summary>The same, also when called outside of a property (then on <paramref name="scheduler"/>).</summary>
		public static FeedMetadata CaptureOrDynamic(string fileName, int lineNumber, IScheduler scheduler, string operation)
			=> new FeedMetadata(operation, fileName, lineNumber, CurrentOr(scheduler));

		public static FeedMetadata CreateForLegacyBuilding(string name, string fileName, int lineNumber, IScheduler scheduler)
			=> new FeedMetadata(name, fileName, lineNumber, CurrentOr(scheduler));

		/// <summary>The metadata of a feed property: its own name, also when it is made while another property is built.</summary>
		public static FeedMetadata ForProperty(string name, string fileName, int lineNumber)
			=> new FeedMetadata(name, fileName, lineNumber, new FeedPropertyInfo(null, null, 0, Schedulers.Default));

		/// <summary>The metadata of a feed built at run time, with no call site.</summary>
		public static FeedMetadata Dynamic(IScheduler scheduler)
			=> new FeedMetadata(null, null, 0, new FeedPropertyInfo(null, null, 0, scheduler ?? Schedulers.Default));

		private static FeedPropertyInfo CurrentOr(IScheduler scheduler)
			=> FeedPropertyInfo.FindCurrent() is FeedPropertyInfo current && (scheduler == null || current.Scheduler == scheduler)
				? current
				: new FeedPropertyInfo(null, null, 0, scheduler ?? Schedulers.Default);
	}

	/// <summary>
	/// A feed that decides when the values of an aggregation are let through (its gate).
	/// </summary>
	public interface IFeedTrigger
	{
	}
}

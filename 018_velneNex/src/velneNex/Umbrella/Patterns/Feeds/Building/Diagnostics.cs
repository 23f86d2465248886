using System;

namespace velneNex.Umbrella.Patterns.Feeds.Building
{
	/// <summary>
	/// What the diagnostics know of a feed: its identifier and the property that declared it.
	/// </summary>
	public interface IFeedDiagnostics
	{
		long Id { get; }

		FeedPropertyInfo Property { get; }
	}

	/// <summary>
	/// Something that reports its progress under a name (a feed).
	/// </summary>
	public interface IProgressReporter
	{
		string Name { get; }
	}

	/// <summary>
	/// A lazy feed property, as reported to the diagnostics.
	/// </summary>
	public interface ILazyFeedProperty
	{
		IFeedStore Owner { get; }

		string Name { get; }

		FeedKind Kind { get; }

		string FileName { get; }

		int LineNumber { get; }
	}

	/// <summary>
	/// The value of a lazy feed property (the feed that stands for it until it is made).
	/// </summary>
	public interface ILazyFeedPropertyValue
	{
	}

	/// <summary>
	/// One notification of a feed, as reported to the diagnostics.
	/// </summary>
	public interface IFeedNotification
	{
		long Id { get; }

		object Source { get; }

		object Status { get; }

		PropagationTracker Tracker { get; }

		object Data { get; }

		FeedProgress Progress { get; }
	}

	public enum FeedProgress
	{
		Indeterminate,
	}

	/// <summary>
	/// Follows one change through the feeds it reaches.
	/// </summary>
	public sealed class PropagationTracker
	{
		public PropagationTracker(long id) => Id = id;

		public long Id { get; }
	}

	/// <summary>
	/// Marks the generated methods that make the lazy feed properties.
	/// </summary>
	[AttributeUsage(AttributeTargets.ReturnValue)]
	public sealed class LazyFeedAttribute : Attribute
	{
	}
}

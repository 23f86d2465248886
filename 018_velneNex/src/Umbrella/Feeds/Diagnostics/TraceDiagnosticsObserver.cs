using System;
using velneNex.Umbrella.Diagnostics.Eventing;

namespace Umbrella.Feeds.Diagnostics
{
	/// <summary>
	/// An <see cref="IFeedsDiagnosticsObserver"/> that write all events related to the feeds framework as trace events.
	/// </summary>
	internal partial class TraceDiagnosticsObserver : IFeedsDiagnosticsObserver
	{
		/// <summary>
		/// _trace is obtained from this id, so every event this observer writes is tied to it.
		/// </summary>
		public static class TraceProvider
		{
			/// <summary>
			/// The identity of the provider of all events related to the feeds framework.
			/// </summary>
			public readonly static Guid Id = Guid.Parse("{EEF3EA63-97F3-421E-B88D-8D996D1E0295}");
		}

		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		/// <summary>
		/// The single shared instance. The constructor is private, so no other instance can be
		/// created.
		/// </summary>
		public static TraceDiagnosticsObserver Instance { get; } = new TraceDiagnosticsObserver();

		private TraceDiagnosticsObserver()
		{
		}
	}
}

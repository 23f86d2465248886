/*
 * Declares two classes that implement both the HockeyApp and general analytics interfaces; one
 * keeps a scheduler passed to its constructor, the other takes nothing and holds no state.
 */
using System.Reactive.Concurrency;
using Umbrella.Analytics.Core;

namespace Umbrella.Analytics.HockeyApp
{
		public class HockeyAppAnalyticsService : IHockeyAppAnalyticsService, IAnalyticsService
		{
				/// <summary>
				/// Assigned only in the constructor and readonly, so it cannot change afterward.
				/// </summary>
				private readonly IScheduler _backgroundScheduler;

				public HockeyAppAnalyticsService (IScheduler backgroundScheduler)
				{
						_backgroundScheduler = backgroundScheduler;
				}
		}

		public class NullHockeyAppAnalyticsService : IHockeyAppAnalyticsService, IAnalyticsService
		{
				public NullHockeyAppAnalyticsService ()
				{
				}
		}
}

/*
 * Hooks HockeyApp into the Android activity lifecycle. Crash, metrics and update registration wait
 * for the first activity the tracker emits. Every later resume or stop is forwarded to usage
 * tracking for that activity. All three subscriptions go into one shared static
 * CompositeDisposable, and each one logs an error if its sequence fails.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Android.App;
using HockeyApp.Android;
using HockeyApp.Android.Metrics;
using Umbrella.Analytics.HockeyApp;
using Umbrella.Environment.ActivityTracker;
using Umbrella.Modules.Base;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Umbrella.Patterns.IoC;
using Application = Android.App.Application;
using Console = System.Console;

namespace Umbrella.Modules.HockeyApp
{
	public static partial class HockeyAppModule
	{
        /// <summary>
        /// Shared holder for the three activity subscriptions; disposing it stops usage tracking
        /// and cancels a registration that has not yet run.
        /// </summary>
        private static CompositeDisposable _subscriptions = new CompositeDisposable();


        static partial void InitializePartial(Container container, string hockeyAppId)
        {
            // The tracker must already be registered in the container, because Resolve runs before
            // any subscription is made.
            var activityTracker = container.Resolve<IActivityTracker>();

			// Take(1) limits SDK registration to the first activity the sequence emits, so later
			// activities never register HockeyApp again.
			activityTracker
				.GetAndObserveCurrentActivity()
				.Take(1)
				.Subscribe(
					activity =>
					{
						// HockeyApp already handle unobserved exception
						// https://www.hockeyapp.net/help/sdk/android/3.0.0/guide.html#exceptions
						CrashManager.TerminateOnUnobservedTaskException = false;

						// Register exception logging
						// https://www.hockeyapp.net/help/sdk/android/3.0.0/guide.html#exceptions
						CrashManager.Register(activity, hockeyAppId);

						// Register metric logging
						// https://www.hockeyapp.net/help/sdk/android/3.0.0/guide.html#analytics
                        MetricsManager.Register(activity.Application, hockeyAppId);

                        // Configure the HockeyApp manager to check for update
                        // https://www.hockeyapp.net/help/sdk/android/3.0.0/guide.html#updates
                        UpdateManager.Register(activity, hockeyAppId, false);
					},
					e => typeof(HockeyAppModule).Log().Error(() => "Error while observing activity creation.")
				)
				.DisposeWith(_subscriptions);

			// Each resumed activity starts usage tracking and each stopped one ends it; an error
			// is logged and ends that subscription.
			activityTracker
				.ObserveResume()
                .Subscribe(
                    currentActivity => Tracking.StartUsage(currentActivity),
                    e => typeof(HockeyAppModule).Log().Error(() => "Error while observing activity resume."))
				.DisposeWith(_subscriptions);

			activityTracker
				.ObserveStop()
				.Subscribe(
                    currentActivity => Tracking.StopUsage(currentActivity),
                    e => typeof(HockeyAppModule).Log().Error(() => "Error while obsverving activity stop.")
				)
				.DisposeWith(_subscriptions);
		}
	}
}

/*
 * Module entry point that reads the HockeyApp ID from a settable delegate and throws when it is
 * missing. It then registers either a no-op analytics service or the real one. For a usable ID it
 * first runs the platform partial setup with the trimmed ID.
 */
using System;
using System.Diagnostics;
using Umbrella.Modules.Base;
using Umbrella.Analytics.HockeyApp;
using velneNex.Umbrella.Patterns.IoC;
using System.Reactive.Concurrency;

namespace Umbrella.Modules.HockeyApp
{
    [Module(Phase = "Core", Position = ModulePhasePosition.Last)]
    public static partial class HockeyAppModule
    {
        [ModuleAction]
        public static Func<string> GetHockeyAppId { get; set; }


        public static void Initialize(Container container)
        {
            // A null delegate and a delegate that returns null both reach the exception below.
            var hockeyAppId = GetHockeyAppId?.Invoke();

            if (hockeyAppId == null)
            {
                throw new Exception(
                    "Replace the HockeyAppId constant with the one from your application. Ask the project's Architect about it."
                );
            }
			
			// The check runs on the untrimmed value, so " DEBUG " does not match here and
			// continues to full initialization.
			if (Debugger.IsAttached || hockeyAppId == "DEBUG")
			{
				Console.WriteLine("HOCKEYAPP is disabled, a debugger is attached or through the DEBUG HockeyApp ID.");
				container.Register<IHockeyAppAnalyticsService>(
					c => new NullHockeyAppAnalyticsService()
				);
				return;
			}

            InitializePartial(container, hockeyAppId.Trim());

            container.Register<IHockeyAppAnalyticsService>(
                c => new HockeyAppAnalyticsService(
                    c.ResolveNamed<IScheduler>(
						"GenericBackgroundProcessing"
					)
                )
            );
        }

        static partial void InitializePartial(Container container, string hockeyAppId);
    }
}

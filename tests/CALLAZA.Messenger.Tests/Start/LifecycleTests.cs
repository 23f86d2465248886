using System;
using System.Reactive.Concurrency;
using System.Reactive.PlatformServices;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Presentation;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using velneNex.Umbrella.Presentation.Light;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The app leaving the screen and coming back.</summary>
	public sealed class LifecycleTests : RunningApp
	{
		/// <summary>
		/// Signed in, the app goes to the background (its activity paused) and comes back after the lock time: the
		/// passcode page shows over the conversations, and the seed user's passcode brings them back.
		/// </summary>
		[Fact]
		public async Task Back_in_the_foreground_after_the_lock_time_the_app_asks_for_the_passcode()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var clock = new SteppedClock();
			var navigation = await LaunchMainActivity();
			await SignInAndAcceptTheTerms(navigation);

			await UI.Run(AndroidHost.MoveToBackground);
			clock.Step = BusinessConstants.Timeouts.LockTimeout + TimeSpan.FromMinutes(1);
			await UI.Run(AndroidHost.MoveToForeground);

			await Opened<PasscodePageViewModel>(navigation);
			await TapPasscode(navigation, "1234");
			await Opened<ConversationsPageViewModel>(navigation);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>
		/// The system clock the schedulers read (the app takes the lock's times from its scheduler), moved on by a step:
		/// Rx asks its platform provider for it once, so this is set before the app starts.
		/// </summary>
#pragma warning disable CS0618 // Rx's hook for the platform's clock
		private sealed class SteppedClock : IPlatformEnlightenmentProvider, ISystemClock
		{
			private readonly IPlatformEnlightenmentProvider _platform = PlatformEnlightenmentProvider.Current;

			public SteppedClock() => PlatformEnlightenmentProvider.Current = this;

			public TimeSpan Step { get; set; }

			public DateTimeOffset UtcNow => DateTimeOffset.UtcNow + Step;

			public T GetService<T>(params object[] args) where T : class
				=> typeof(T) == typeof(ISystemClock) ? (T)(object)this : _platform.GetService<T>(args);
		}
#pragma warning restore CS0618
	}
}

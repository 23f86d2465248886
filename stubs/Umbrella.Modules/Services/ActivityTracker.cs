// Stands in for Umbrella.Environment.ActivityTracker: the Android activity shown, now and as it changes.
using System;
using System.Reactive.Linq;
using Android.App;
using Uno.UI;

namespace Umbrella.Environment.ActivityTracker
{
	public interface IActivityTracker
	{
		/// <summary>The current activity (null when none is shown), then each activity that becomes the current one.</summary>
		IObservable<Activity> GetAndObserveCurrentActivity();
	}

	public sealed class ActivityTracker : IActivityTracker
	{
		public IObservable<Activity> GetAndObserveCurrentActivity()
			=> Observable.Defer(() => Observable
				.FromEventPattern(h => BaseActivity.CurrentChanged += h, h => BaseActivity.CurrentChanged -= h)
				.Select(_ => (Activity)BaseActivity.Current)
				.StartWith(BaseActivity.Current));
	}
}

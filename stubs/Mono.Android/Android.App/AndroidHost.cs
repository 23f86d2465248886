// No Android counterpart: the part of the Android system that the host example drives. It starts the
// app's activities (OnCreate, OnStart, OnResume), pauses and resumes them as the app leaves the
// screen and comes back, hands the back key to the one on top, keeps them in a back stack, hands a finished activity's result to the one
// that asked for it, starts services, and hands intents that no class of the app handles (camera,
// gallery, mail, browser) to the other apps, played by the host.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.App
{
	public static class AndroidHost
	{
		private static readonly List<Activity> _activities = new List<Activity>();
		private static int _startId;

		/// <summary>The activities started and not finished, oldest first.</summary>
		public static IReadOnlyList<Activity> Activities => _activities;

		/// <summary>The other apps of the device: the result they give for an intent; none means cancelled.</summary>
		public static Func<Intent, (Result resultCode, Intent data)> OutsideApp { get; set; }

		/// <summary>Starts the activity an intent names, as the launcher does.</summary>
		public static Activity Launch(Intent intent) => Start(intent, null, -1);

		/// <summary>Hands a new intent to a running activity (a link opened while the app runs).</summary>
		public static void NewIntent(Activity activity, Intent intent)
		{
			activity.OnPause();
			activity.OnNewIntent(intent);
			activity.OnResume();
		}

		/// <summary>The user presses the back key: the activity on top gets it.</summary>
		public static void Back() => _activities.LastOrDefault()?.OnBackPressed();

		/// <summary>The user leaves the app (the home button): its activity on top is paused, then stopped.</summary>
		public static void MoveToBackground()
		{
			var top = _activities.LastOrDefault();
			top?.OnPause();
			top?.OnStop();
		}

		/// <summary>The user comes back to the app: its activity on top is started and resumed again.</summary>
		public static void MoveToForeground()
		{
			var top = _activities.LastOrDefault();
			top?.OnStart();
			top?.OnResume();
		}

		internal static Activity Start(Intent intent, Activity caller, int requestCode)
		{
			if (intent.TargetType == null)
			{
				var (resultCode, data) = OutsideApp?.Invoke(intent) ?? (Result.Canceled, null);
				if (caller != null && requestCode >= 0)
				{
					caller.OnActivityResult(requestCode, resultCode, data);
				}
				return null;
			}

			var paused = _activities.LastOrDefault();
			var activity = (Activity)Activator.CreateInstance(intent.TargetType);
			activity.Intent = intent;
			activity.Caller = caller;
			activity.RequestCode = requestCode;
			_activities.Add(activity);
			paused?.OnPause();
			activity.OnCreate(null);
			activity.OnStart();
			activity.OnResume();
			paused?.OnStop();
			return activity;
		}

		internal static void Finish(Activity activity)
		{
			var wasTop = _activities.LastOrDefault() == activity;
			if (!_activities.Remove(activity))
			{
				return;
			}
			activity.OnPause();
			if (activity.Caller != null && activity.RequestCode >= 0)
			{
				activity.Caller.OnActivityResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
			}
			if (wasTop && _activities.Count > 0)
			{
				_activities[_activities.Count - 1].OnStart();
				_activities[_activities.Count - 1].OnResume();
			}
			activity.OnStop();
			activity.OnDestroy();
		}

		internal static void FinishActivity(Activity caller, int requestCode)
		{
			foreach (var activity in _activities.Where(a => a.Caller == caller && a.RequestCode == requestCode).ToList())
			{
				Finish(activity);
			}
		}

		/// <summary>
		/// Starts a service for the intent. The app's services (IntentService, FirebaseMessagingService) stop themselves
		/// once their work is done, so each start creates the service anew.
		/// </summary>
		internal static void StartService(Intent intent)
		{
			var service = (Service)Activator.CreateInstance(intent.TargetType);
			service.OnCreate();
			service.OnStart(intent, ++_startId);
		}
	}
}

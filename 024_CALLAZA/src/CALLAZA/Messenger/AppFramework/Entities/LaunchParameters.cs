using System;
using System.Collections.Generic;

namespace CALLAZA.Messenger.AppFramework.Entities
{
	/// <summary>
	/// What the app was started with: the link of its intent and the intent's extras (the data of the push
	/// notification the user tapped).
	/// </summary>
	public class LaunchParameters
	{
		public LaunchParameters(Uri deeplinkUri, IDictionary<string, string> extras)
		{
			DeeplinkUri = deeplinkUri;
			PushNotificationData = extras;
		}

		public Uri DeeplinkUri { get; }

		public IDictionary<string, string> PushNotificationData { get; }

		public bool HasLaunchParameters => DeeplinkUri != null || (PushNotificationData?.Count ?? 0) > 0;
	}
}

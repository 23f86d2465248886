/*
 * Declares the settings kept on the device. State members are read and updated in place, Feed
 * members are read-only, and each setter Intent takes the new value and returns Unit, which
 * carries nothing.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The settings the app keeps on the device, read and written as feeds.
	/// </summary>
	public interface IApplicationSettingsService
	{
		State<AuthenticationInfo> AuthenticationInfo { get; }

		State<ImmutableList<string>> UsernamesRequestedPasscodeReset { get; }

		Feed<bool> AreTermsAccepted { get; }

		Intent<bool, Unit> SetAreTermsAccepted { get; }

		Feed<string> GetNotificationsRegistrationId { get; }

		Intent<string, Unit> SetNotificationsRegistrationId { get; }

		Feed<int> GetBadgeCount { get; }

		Intent<int, Unit> SetBadgeCount { get; }

		/// <summary>
		/// The map has a string key, and each key holds its own immutable list of failed messages.
		/// </summary>
		State<ImmutableDictionary<string, ImmutableList<MessageData>>> FailedMessages { get; }

		Feed<DateTimeOffset?> GetDiagnosticsStartTime { get; }

		Intent<DateTimeOffset?, Unit> SetDiagnosticsStartTime { get; }

		/// <summary>
		/// A map from string keys to string values, read and updated as one state.
		/// </summary>
		State<ImmutableDictionary<string, string>> UserPersonalNumbers { get; }
	}
}

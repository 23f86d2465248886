/*
 * Holds the app's stored settings as an immutable object, with a mutable Builder to change them. A
 * builder copies every property from an original, or from Default when none is given; each
 * property has two With methods, one to set the value and one to derive it from the current value,
 * and both return the builder for chaining. ToImmutable makes new settings from the builder. The
 * implicit conversions let settings stand where a builder is expected and the other way round, so
 * an update can be written as settings.WithBadgeCount(n) assigned back to a settings variable.
 */
using System;
using System.Collections.Immutable;
using CALLAZA.Messenger.Client;
using Uno;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The settings the app keeps in its key store: the signed-in user, terms, push registration,
	/// badge, diagnostics, messages that failed to send, passcode resets and personal numbers.
	/// </summary>
	[GeneratedImmutable]
	public partial class ApplicationSettings
	{
		public AuthenticationInfo AuthenticationInfo { get; }
		public bool IsOnboardingCompleted { get; }
		public bool AreTermsAccepted { get; }
		public string NotificationsRegistrationId { get; }
		public int BadgeCount { get; }
		public DateTimeOffset? DiagnosticsStartTime { get; }
		public ImmutableDictionary<string, ImmutableList<MessageData>> FailedMessages { get; }
		public ImmutableList<string> UsernamesRequestedPasscodeReset { get; }
		public ImmutableDictionary<string, string> UserPersonalNumbers { get; }

		/// <summary>
		/// Built with the protected constructor, so every property keeps its type's default: null
		/// references and collections, false, zero and no diagnostics time. A collection read from
		/// Default is null, so adding to it first needs a new collection.
		/// </summary>
		public static readonly ApplicationSettings Default = new ApplicationSettings();

		/// <summary>
		/// Protected, so code outside this class and its subclasses gets settings only from Default
		/// or from a builder.
		/// </summary>
		protected ApplicationSettings()
		{
		}

		/// <summary>
		/// Copies the builder's values as they are now; later changes to the builder do not reach
		/// this object.
		/// </summary>
		public ApplicationSettings(Builder builder)
		{
			AuthenticationInfo = builder.AuthenticationInfo;
			IsOnboardingCompleted = builder.IsOnboardingCompleted;
			AreTermsAccepted = builder.AreTermsAccepted;
			NotificationsRegistrationId = builder.NotificationsRegistrationId;
			BadgeCount = builder.BadgeCount;
			DiagnosticsStartTime = builder.DiagnosticsStartTime;
			FailedMessages = builder.FailedMessages;
			UsernamesRequestedPasscodeReset = builder.UsernamesRequestedPasscodeReset;
			UserPersonalNumbers = builder.UserPersonalNumbers;
		}

		/// <summary>
		/// Each conversion makes a new builder, so changing it never alters the original settings.
		/// </summary>
		public static implicit operator Builder(ApplicationSettings original) => new Builder(original);

		/// <summary>
		/// Each conversion makes a new settings object, even when nothing was changed.
		/// </summary>
		public static implicit operator ApplicationSettings(Builder builder) => builder.ToImmutable();

		public class Builder : IImmutableBuilder<ApplicationSettings>
		{
			public Builder() : this(null)
			{
			}

			public Builder(ApplicationSettings original)
			{
				// A null original starts from Default, so new Builder() and a builder made from
				// null give the same values.
				original = original ?? Default;
				AuthenticationInfo = original.AuthenticationInfo;
				IsOnboardingCompleted = original.IsOnboardingCompleted;
				AreTermsAccepted = original.AreTermsAccepted;
				NotificationsRegistrationId = original.NotificationsRegistrationId;
				BadgeCount = original.BadgeCount;
				DiagnosticsStartTime = original.DiagnosticsStartTime;
				FailedMessages = original.FailedMessages;
				UsernamesRequestedPasscodeReset = original.UsernamesRequestedPasscodeReset;
				UserPersonalNumbers = original.UserPersonalNumbers;
			}

			public AuthenticationInfo AuthenticationInfo { get; set; }

			public Builder WithAuthenticationInfo(AuthenticationInfo value)
			{
				AuthenticationInfo = value;
				return this;
			}

			public Builder WithAuthenticationInfo(Func<AuthenticationInfo, AuthenticationInfo> valueSelector)
			{
				AuthenticationInfo = valueSelector(AuthenticationInfo);
				return this;
			}

			public bool IsOnboardingCompleted { get; set; }

			public Builder WithIsOnboardingCompleted(bool value)
			{
				IsOnboardingCompleted = value;
				return this;
			}

			public Builder WithIsOnboardingCompleted(Func<bool, bool> valueSelector)
			{
				IsOnboardingCompleted = valueSelector(IsOnboardingCompleted);
				return this;
			}

			public bool AreTermsAccepted { get; set; }

			public Builder WithAreTermsAccepted(bool value)
			{
				AreTermsAccepted = value;
				return this;
			}

			public Builder WithAreTermsAccepted(Func<bool, bool> valueSelector)
			{
				AreTermsAccepted = valueSelector(AreTermsAccepted);
				return this;
			}

			public string NotificationsRegistrationId { get; set; }

			public Builder WithNotificationsRegistrationId(string value)
			{
				NotificationsRegistrationId = value;
				return this;
			}

			public Builder WithNotificationsRegistrationId(Func<string, string> valueSelector)
			{
				NotificationsRegistrationId = valueSelector(NotificationsRegistrationId);
				return this;
			}

			public int BadgeCount { get; set; }

			public Builder WithBadgeCount(int value)
			{
				BadgeCount = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current value: WithBadgeCount(c =&gt; c + 1) on a count of
			/// 2 sets it to 3.
			/// </summary>
			public Builder WithBadgeCount(Func<int, int> valueSelector)
			{
				BadgeCount = valueSelector(BadgeCount);
				return this;
			}

			public DateTimeOffset? DiagnosticsStartTime { get; set; }

			public Builder WithDiagnosticsStartTime(DateTimeOffset? value)
			{
				DiagnosticsStartTime = value;
				return this;
			}

			public Builder WithDiagnosticsStartTime(Func<DateTimeOffset?, DateTimeOffset?> valueSelector)
			{
				DiagnosticsStartTime = valueSelector(DiagnosticsStartTime);
				return this;
			}

			public ImmutableDictionary<string, ImmutableList<MessageData>> FailedMessages { get; set; }

			public Builder WithFailedMessages(ImmutableDictionary<string, ImmutableList<MessageData>> value)
			{
				FailedMessages = value;
				return this;
			}

			public Builder WithFailedMessages(Func<ImmutableDictionary<string, ImmutableList<MessageData>>, ImmutableDictionary<string, ImmutableList<MessageData>>> valueSelector)
			{
				// The selector may receive null when the builder started from Default.
				FailedMessages = valueSelector(FailedMessages);
				return this;
			}

			public ImmutableList<string> UsernamesRequestedPasscodeReset { get; set; }

			public Builder WithUsernamesRequestedPasscodeReset(ImmutableList<string> value)
			{
				UsernamesRequestedPasscodeReset = value;
				return this;
			}

			public Builder WithUsernamesRequestedPasscodeReset(Func<ImmutableList<string>, ImmutableList<string>> valueSelector)
			{
				UsernamesRequestedPasscodeReset = valueSelector(UsernamesRequestedPasscodeReset);
				return this;
			}

			public ImmutableDictionary<string, string> UserPersonalNumbers { get; set; }

			public Builder WithUserPersonalNumbers(ImmutableDictionary<string, string> value)
			{
				UserPersonalNumbers = value;
				return this;
			}

			public Builder WithUserPersonalNumbers(Func<ImmutableDictionary<string, string>, ImmutableDictionary<string, string>> valueSelector)
			{
				UserPersonalNumbers = valueSelector(UserPersonalNumbers);
				return this;
			}

			/// <summary>
			/// An option with no value starts the builder from Default, as null does.
			/// </summary>
			public static Builder FromOption(Option<ApplicationSettings> original) => new Builder(original.SomeOrDefault());

			/// <summary>
			/// The builder stays usable after this call, so it can make further settings objects.
			/// </summary>
			public ApplicationSettings ToImmutable() => new ApplicationSettings(this);
		}
	}
}

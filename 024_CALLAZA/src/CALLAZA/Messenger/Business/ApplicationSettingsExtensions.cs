/*
 * Starts changes to an ApplicationSettings value in a fluent style. Each extension method wraps
 * either a settings instance or an Uno Option of one in an ApplicationSettings.Builder, then
 * passes one property change straight to that builder's method of the same name. Every property
 * gets four overloads: two receivers (a plain instance or an Option) crossed with two inputs (a
 * new value or a selector function). The methods share no state and store nothing. Each call
 * creates its own builder and returns it, so further changes chain onto the builder's own methods
 * rather than back into this class.
 */
using System;
using System.Collections.Immutable;
using Uno;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Entity: ApplicationSettings.
	/// </summary>
	public static class ApplicationSettingsExtensions
	{
		/// <summary>
		/// Sets a value for AuthenticationInfo.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for AuthenticationInfo.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAuthenticationInfo(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, global::CALLAZA.Messenger.Business.AuthenticationInfo value)
		{
			// A new builder is created from the given settings on every call, so two calls on the
			// same entity yield two separate builder objects. The AuthenticationInfo argument is
			// passed on as is, and this method does not check it for null or content.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithAuthenticationInfo(value);
		}

		/// <summary>
		/// Modifies the value of AuthenticationInfo.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of AuthenticationInfo.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAuthenticationInfo(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<global::CALLAZA.Messenger.Business.AuthenticationInfo, global::CALLAZA.Messenger.Business.AuthenticationInfo> valueSelector)
		{
			// The selector is not invoked here. It goes to the builder's selector overload, and
			// that overload decides when to apply it. An identity selector such as a => a returns
			// whatever AuthenticationInfo it is given.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithAuthenticationInfo(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithAuthenticationInfo(global::CALLAZA.Messenger.Business.ApplicationSettings, global::CALLAZA.Messenger.Business.AuthenticationInfo)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAuthenticationInfo(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, global::CALLAZA.Messenger.Business.AuthenticationInfo value)
		{
			// The Option is handed whole to Builder.FromOption instead of being unwrapped here.
			// How an empty Option is handled is therefore entirely up to that factory; this method
			// adds no branch of its own.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithAuthenticationInfo(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithAuthenticationInfo(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;global::CALLAZA.Messenger.Business.AuthenticationInfo, global::CALLAZA.Messenger.Business.AuthenticationInfo&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAuthenticationInfo(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<global::CALLAZA.Messenger.Business.AuthenticationInfo, global::CALLAZA.Messenger.Business.AuthenticationInfo> valueSelector)
		{
			// Takes the same FromOption path as the overload above but forwards a function instead
			// of a value. The function reaches the builder without having been called.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithAuthenticationInfo(valueSelector);
		}

		/// <summary>
		/// Sets a value for IsOnboardingCompleted.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for IsOnboardingCompleted.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithIsOnboardingCompleted(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, bool value)
		{
			// The bool is forwarded directly, with no comparison against the current flag. Calling
			// this twice with true produces two builders, each carrying the same change.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithIsOnboardingCompleted(value);
		}

		/// <summary>
		/// Modifies the value of IsOnboardingCompleted.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of IsOnboardingCompleted.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithIsOnboardingCompleted(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<bool, bool> valueSelector)
		{
			// Suits a toggle such as done => !done, which this method passes on without calling.
			// With a selector, the resulting flag depends on the value the builder supplies, not
			// on anything read here.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithIsOnboardingCompleted(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithIsOnboardingCompleted(global::CALLAZA.Messenger.Business.ApplicationSettings, bool)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithIsOnboardingCompleted(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, bool value)
		{
			// The Option receiver allows this to be chained directly off a lookup that returns
			// Option<ApplicationSettings>, with no manual unwrapping. FromOption produces the
			// builder that receives the flag.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithIsOnboardingCompleted(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithIsOnboardingCompleted(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;bool, bool&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithIsOnboardingCompleted(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<bool, bool> valueSelector)
		{
			// Combines the Option receiver with a bool selector. Neither the Option's contents nor
			// the selector are examined in this method; both go unchanged to the builder.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithIsOnboardingCompleted(valueSelector);
		}

		/// <summary>
		/// Sets a value for AreTermsAccepted.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for AreTermsAccepted.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAreTermsAccepted(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, bool value)
		{
			// The acceptance flag is set on a fresh builder. Because the return type is the
			// builder, a call like
			// settings.WithAreTermsAccepted(true).WithIsOnboardingCompleted(true) resolves its
			// second step to the builder's own method, not to this class.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithAreTermsAccepted(value);
		}

		/// <summary>
		/// Modifies the value of AreTermsAccepted.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of AreTermsAccepted.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAreTermsAccepted(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<bool, bool> valueSelector)
		{
			// The selector variant of the acceptance flag. A function such as accepted => accepted
			// || userAgreed lets the caller fold in extra state captured in the lambda, while this
			// method only forwards the delegate.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithAreTermsAccepted(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithAreTermsAccepted(global::CALLAZA.Messenger.Business.ApplicationSettings, bool)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAreTermsAccepted(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, bool value)
		{
			// The Option-based entry for the acceptance flag. FromOption is called once per
			// invocation, so each result is a separate builder even when the same Option is passed
			// repeatedly.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithAreTermsAccepted(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithAreTermsAccepted(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;bool, bool&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithAreTermsAccepted(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<bool, bool> valueSelector)
		{
			// Forwards the selector through the FromOption path. If the caller needs the current
			// flag before deciding, the selector is the only place in this chain where that value
			// is exposed.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithAreTermsAccepted(valueSelector);
		}

		/// <summary>
		/// Sets a value for NotificationsRegistrationId.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for NotificationsRegistrationId.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithNotificationsRegistrationId(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, string value)
		{
			// The registration id is a string passed through untouched. Null, empty or whitespace
			// values reach the builder exactly as given, because no trimming or validation happens
			// here.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithNotificationsRegistrationId(value);
		}

		/// <summary>
		/// Modifies the value of NotificationsRegistrationId.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of NotificationsRegistrationId.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithNotificationsRegistrationId(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<string, string> valueSelector)
		{
			// With a selector, the caller can derive the id from the existing one, for example id
			// => id ?? newId to fill it only when absent. Whether such a lambda sees null depends
			// on what the builder passes in.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithNotificationsRegistrationId(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithNotificationsRegistrationId(global::CALLAZA.Messenger.Business.ApplicationSettings, string)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithNotificationsRegistrationId(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, string value)
		{
			// The Option receiver again goes through Builder.FromOption. The string argument is
			// not inspected, so the same input rules as the instance overload apply.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithNotificationsRegistrationId(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithNotificationsRegistrationId(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;string, string&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithNotificationsRegistrationId(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<string, string> valueSelector)
		{
			// Last of the registration id overloads. It pairs the Option receiver with a string
			// selector, and both are forwarded in a single chained call.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithNotificationsRegistrationId(valueSelector);
		}

		/// <summary>
		/// Sets a value for BadgeCount.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for BadgeCount.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithBadgeCount(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, int value)
		{
			// The badge count is an int forwarded without range checks. Zero, negative numbers or
			// int.MaxValue all reach the builder unchanged.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithBadgeCount(value);
		}

		/// <summary>
		/// Modifies the value of BadgeCount.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of BadgeCount.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithBadgeCount(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<int, int> valueSelector)
		{
			// A selector such as c => c + 1 expresses an increment relative to the current count.
			// It is never run here, and if it is ever applied to int.MaxValue, default unchecked
			// arithmetic would wrap to int.MinValue.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithBadgeCount(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithBadgeCount(global::CALLAZA.Messenger.Business.ApplicationSettings, int)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithBadgeCount(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, int value)
		{
			// Sets the badge count starting from an Option. FromOption supplies the builder, and
			// the int goes to the builder's value overload exactly as received.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithBadgeCount(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithBadgeCount(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;int, int&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithBadgeCount(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<int, int> valueSelector)
		{
			// Forwards an int selector through the Option path. Any arithmetic the caller puts in
			// the lambda is deferred until the builder applies it.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithBadgeCount(valueSelector);
		}

		/// <summary>
		/// Sets a value for DiagnosticsStartTime.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for DiagnosticsStartTime.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithDiagnosticsStartTime(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, DateTimeOffset? value)
		{
			// The parameter is a nullable DateTimeOffset, so passing null is a legal way to
			// request an empty start time. The value is forwarded without being normalised to any
			// offset.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithDiagnosticsStartTime(value);
		}

		/// <summary>
		/// Modifies the value of DiagnosticsStartTime.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of DiagnosticsStartTime.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithDiagnosticsStartTime(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<DateTimeOffset?, DateTimeOffset?> valueSelector)
		{
			// A selector like t => t ?? now sets a start time only when none is present. This
			// method passes the delegate on and never reads the clock itself.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithDiagnosticsStartTime(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithDiagnosticsStartTime(global::CALLAZA.Messenger.Business.ApplicationSettings, DateTimeOffset?)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithDiagnosticsStartTime(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, DateTimeOffset? value)
		{
			// The Option overload for the nullable start time. A null value and an empty Option
			// are separate inputs: the first goes to the builder's With method, the second to
			// FromOption.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithDiagnosticsStartTime(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithDiagnosticsStartTime(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;DateTimeOffset?, DateTimeOffset?&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithDiagnosticsStartTime(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<DateTimeOffset?, DateTimeOffset?> valueSelector)
		{
			// Combines the Option receiver with a nullable timestamp selector. As with the other
			// selector overloads, nothing is evaluated before the builder receives it.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithDiagnosticsStartTime(valueSelector);
		}

		/// <summary>
		/// Sets a value for FailedMessages.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for FailedMessages.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithFailedMessages(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, ImmutableDictionary<string, ImmutableList<MessageData>> value)
		{
			// The whole ImmutableDictionary replaces the builder's failed-message map in one step.
			// Since the dictionary cannot be mutated in place, the caller must construct the
			// complete new map before calling.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithFailedMessages(value);
		}

		/// <summary>
		/// Modifies the value of FailedMessages.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of FailedMessages.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithFailedMessages(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<ImmutableDictionary<string, ImmutableList<MessageData>>, ImmutableDictionary<string, ImmutableList<MessageData>>> valueSelector)
		{
			// Immutable collections make a selector the natural way to change one entry, for
			// example d => d.SetItem(key, list). SetItem returns a new dictionary and leaves the
			// original untouched, so the result must be returned from the lambda.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithFailedMessages(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithFailedMessages(global::CALLAZA.Messenger.Business.ApplicationSettings, ImmutableDictionary&lt;string, ImmutableList&lt;MessageData&gt;&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithFailedMessages(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, ImmutableDictionary<string, ImmutableList<MessageData>> value)
		{
			// The Option variant for the failed-message map. The supplied dictionary is forwarded
			// as a single reference, and no merging with any existing entries happens in this
			// method.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithFailedMessages(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithFailedMessages(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;ImmutableDictionary&lt;string, ImmutableList&lt;MessageData&gt;&gt;, ImmutableDictionary&lt;string, ImmutableList&lt;MessageData&gt;&gt;&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithFailedMessages(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<ImmutableDictionary<string, ImmutableList<MessageData>>, ImmutableDictionary<string, ImmutableList<MessageData>>> valueSelector)
		{
			// Forwards a dictionary selector through FromOption. Removing a conversation's
			// failures could be written as d => d.Remove(key); Remove on ImmutableDictionary
			// returns a new instance and ignores a missing key.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithFailedMessages(valueSelector);
		}

		/// <summary>
		/// Sets a value for UsernamesRequestedPasscodeReset.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for UsernamesRequestedPasscodeReset.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUsernamesRequestedPasscodeReset(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, ImmutableList<string> value)
		{
			// The list of usernames is replaced wholesale. Duplicates or null entries in the
			// ImmutableList are not filtered here and reach the builder as given.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithUsernamesRequestedPasscodeReset(value);
		}

		/// <summary>
		/// Modifies the value of UsernamesRequestedPasscodeReset.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of UsernamesRequestedPasscodeReset.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUsernamesRequestedPasscodeReset(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<ImmutableList<string>, ImmutableList<string>> valueSelector)
		{
			// To append one name, the selector can be names => names.Add(name). ImmutableList.Add
			// returns a new list one item longer, so a list of 2 becomes a list of 3 while the
			// original stays at 2.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithUsernamesRequestedPasscodeReset(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithUsernamesRequestedPasscodeReset(global::CALLAZA.Messenger.Business.ApplicationSettings, ImmutableList&lt;string&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUsernamesRequestedPasscodeReset(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, ImmutableList<string> value)
		{
			// The Option entry point for the username list. The list travels to the builder as is,
			// and FromOption creates the builder that receives it.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithUsernamesRequestedPasscodeReset(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithUsernamesRequestedPasscodeReset(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;ImmutableList&lt;string&gt;, ImmutableList&lt;string&gt;&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUsernamesRequestedPasscodeReset(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<ImmutableList<string>, ImmutableList<string>> valueSelector)
		{
			// Pairs the Option receiver with a list selector. A lambda such as names =>
			// names.Remove(name) yields a new list and returns an equal one when the name is
			// absent.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithUsernamesRequestedPasscodeReset(valueSelector);
		}

		/// <summary>
		/// Sets a value for UserPersonalNumbers.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="value">New value for UserPersonalNumbers.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUserPersonalNumbers(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, ImmutableDictionary<string, string> value)
		{
			// The string-to-string dictionary is forwarded whole. Its keys and values are not
			// validated here, and the whole map, not single entries, is what the builder gets.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithUserPersonalNumbers(value);
		}

		/// <summary>
		/// Modifies the value of UserPersonalNumbers.
		/// </summary>
		/// <param name="entity">ApplicationSettings entity.</param>
		/// <param name="valueSelector">Function that modifies the value of UserPersonalNumbers.</param>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUserPersonalNumbers(this global::CALLAZA.Messenger.Business.ApplicationSettings entity, Func<ImmutableDictionary<string, string>, ImmutableDictionary<string, string>> valueSelector)
		{
			// A selector such as m => m.SetItem(user, number) adds or overwrites one mapping. For
			// an existing key, SetItem replaces the value, so the dictionary's count stays the
			// same.
			return new global::CALLAZA.Messenger.Business.ApplicationSettings.Builder(entity)
				.WithUserPersonalNumbers(valueSelector);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithUserPersonalNumbers(global::CALLAZA.Messenger.Business.ApplicationSettings, ImmutableDictionary&lt;string, string&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUserPersonalNumbers(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, ImmutableDictionary<string, string> value)
		{
			// The Option overload for the number map. It follows the same FromOption path as every
			// other Option overload, with the dictionary passed through unchanged.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithUserPersonalNumbers(value);
		}

		/// <inheritdoc cref="global::CALLAZA.Messenger.Business.ApplicationSettingsExtensions.WithUserPersonalNumbers(global::CALLAZA.Messenger.Business.ApplicationSettings, Func&lt;ImmutableDictionary&lt;string, string&gt;, ImmutableDictionary&lt;string, string&gt;&gt;)"/>
		public static global::CALLAZA.Messenger.Business.ApplicationSettings.Builder WithUserPersonalNumbers(this global::Uno.Option<global::CALLAZA.Messenger.Business.ApplicationSettings> optionEntity, Func<ImmutableDictionary<string, string>, ImmutableDictionary<string, string>> valueSelector)
		{
			// The final overload: an Option receiver with a dictionary selector. Like all the
			// others, it creates one builder, forwards one change and returns that builder for
			// further chaining.
			return global::CALLAZA.Messenger.Business.ApplicationSettings.Builder.FromOption(optionEntity)
				.WithUserPersonalNumbers(valueSelector);
		}
	}
}

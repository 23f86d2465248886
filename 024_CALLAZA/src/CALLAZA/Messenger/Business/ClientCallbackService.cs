/*
 * Keeps the signed-in user's personal phone number in application settings, keyed by username, and
 * uses it to start a callback call. PersonalNumber reads the number for the current
 * AuthenticatedUser. UpdatePersonalNumber writes a new number back, and its Mutates step pushes
 * that value into PersonalNumber. InitiateClientCall reads PersonalNumber and formats both numbers
 * to E.164. It then asks the hospital client to place the call for the user's hospital.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using Uno.Extensions;
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
namespace CALLAZA.Messenger.Business
{

    [GeneratedFeeds]
    public partial class ClientCallbackService : IClientCallbackService
    {
		/// <summary>
		/// Static and shared by every instance; the feed and intent initializers below build their
		/// bodies from it, with that as the instance.
		/// </summary>
		private static Feeds<ClientCallbackService> _feeds;
        /// <summary>
        /// The services are held as factories and invoked at each use through that._x(), not
        /// resolved once in the constructor.
        /// </summary>
        private readonly Func<IAuthenticationService> _authenticationService;
        private readonly Func<IApplicationSettingsService> _applicationSettingsService;
        private readonly Func<IHospitalClient> _hospitalClient;
        private readonly Func<ITelemeteryService> _telemeteryService;

		public Feed<string> PersonalNumber { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync<AuthenticatedUser, string>(
            async(ct, auth)=>
            {
                var userDict = await that._applicationSettingsService().UserPersonalNumbers.Get.ToTask(ct);
                // A user with no stored entry gets an empty string, which InitiateClientCall
                // treats as an unregistered number.
                if (userDict.TryGetValue(auth.Username, out var personalNumber))
                {
                    return personalNumber;
                }
                return string.Empty;
            }).With(that._authenticationService().AuthenticatedUser)
            .UpdatedBy(that.UpdatePersonalNumber));
        
        public Intent<string, Unit> UpdatePersonalNumber { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<(AuthenticationInfo, string), Unit>(
            async(ct, input) => 
            { 
                var userDict = await that._applicationSettingsService().UserPersonalNumbers.Get.ToTask(ct);
                // This is a read-modify-write: SetItem adds or replaces the username's entry, and
                // the whole dictionary is stored again.
                await that._applicationSettingsService().UserPersonalNumbers.Set.Execute(ct, userDict.SetItem(input.Item1.AuthenticatedUser.Username, input.Item2));
                return Unit.Default;
            })
            .CaptureAuth(that._authenticationService())
            .Mutates<string>(null, null, (newNumber, _, currentNumber) => newNumber)
            );
        public Intent<string, Unit> InitiateClientCall { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<(AuthenticationInfo, string), Unit>(
            async(ct, input)=> 
            {
                // User Personal phone
                var myPhone =await that.PersonalNumber.ToTask(ct);
                // Checked before any formatting or network call, so an unregistered user never
                // reaches the hospital client.
                if (myPhone.IsNullOrEmpty())
                {
                    throw new ClientCallbackPersonalPhoneNotRegisteredException();
                }

                // FormatPhoneNumber throws ArgumentException for either bad number before the call
                // is placed.
                var phoneCallInitiation = new PhoneCallInitiation()
                {
                    FromPhoneNumber = that.FormatPhoneNumber(myPhone),
                    ToPhoneNumber = that.FormatPhoneNumber(input.Item2)
                };

                // The telemetry builder is labelled with the same hospital id that the call
                // targets.
                await that._hospitalClient().InitiatePhoneCall(ct, input.Item1.AuthenticatedUser, input.Item1.HospitalId, phoneCallInitiation,
                    that._telemeteryService().GetSession(), that._telemeteryService().BuilderWithDependencyLabel(input.Item1.HospitalId));
                return Unit.Default;
            }
        ).CaptureAuth(that._authenticationService()));

        public ClientCallbackService(Func<IAuthenticationService> authenticationService,
            Func<IApplicationSettingsService> applicationSettingsService,
            Func<IHospitalClient> hospitalClient,
            Func<ITelemeteryService> telemetryService)
        {
            _authenticationService = authenticationService;
            _applicationSettingsService = applicationSettingsService;
            _hospitalClient = hospitalClient;
            _telemeteryService = telemetryService;
            // Runs only after all four factory fields are assigned.
            Initialize();
        }

        private string FormatPhoneNumber(string phoneNumber)
        {
            // Rejects strings that fail IsDigit or are shorter than 10 or longer than 11
            // characters.
            if (!phoneNumber.IsDigit() || phoneNumber.Length < 10 || phoneNumber.Length > 11)
            {
                throw new ArgumentException("InitiateClientCall: Provided phone numbers must be numeric only strings with 10 or 11 digits (Country code is optional)");                
            }

            //Formatting Phone number according to E.164 international standard.

            if (phoneNumber.Length == 10)
            {
                // For example, 5551234567 has ten digits and no country code, so it becomes
                // +15551234567.
                return "+1" + phoneNumber;
            }
            // For example, 15551234567 has eleven digits, so it becomes +15551234567.
            return "+" + phoneNumber;  //if length == 11, it should contain country code as first digit, hence "+"
        }
	}
}

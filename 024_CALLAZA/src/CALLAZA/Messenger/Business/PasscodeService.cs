using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Observables;
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using velneNex.Umbrella.Patterns.Feeds;
using static velneNex.Umbrella.Presentation.Threading.PresentationDispatcher;
using velneNex.Umbrella.Extensions;
using Uno.Extensions;
using System.Reactive.Linq;
using Umbrella.Environment.ApplicationState;
using System.Reactive.Disposables;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// This is the default implementation of the <see cref="IPasscodeService"/>.
	/// </summary>
	public class PasscodeService : IPasscodeService, IDisposable
	{
		/// <summary>
		/// Services are resolved through factories on each use, not once at construction.
		/// </summary>
		private readonly Func<IApplicationSettingsService> _appSettingsService;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<IApplicationStateService> _applicationStateService;
		private readonly ReplayOneSubject<bool> _isLocked;
		private readonly ReplayOneSubject<bool> _isPasscodeSet;
		private readonly ReplayOneSubject<Unit> _isLockRequested;
		private readonly ReplayOneSubject<bool> _isPasscodeResetting;
		private readonly ReplayOneSubject<bool> _isPasscodeCreating;
		private readonly ReplayOneSubject<Unit> _passcodeChanged;
		private readonly CompositeDisposable _subscriptions;
		/// <summary>
		/// This is null until the first RequestLock. IsLockTimeExpired treats null as already
		/// expired.
		/// </summary>
		private DateTimeOffset? _lockRequestDate;

		/// <summary>
		/// Creates an instance of <see cref="PasscodeService"/>.
		/// </summary>
		public PasscodeService(Func<IApplicationSettingsService> settingsService, Func<IAuthenticationService> authenticationService,
			Func<IApplicationStateService> applicationStateService)
		{
			_appSettingsService = settingsService;
			_authenticationService = authenticationService;
			_applicationStateService = applicationStateService;

			_subscriptions = new CompositeDisposable();

			// The service starts locked with a passcode assumed to be set. Subscribers see a
			// locked app until ValidateLockState or an unlock changes it.
			_isLocked = new ReplayOneSubject<bool>(Schedulers.Default, true).DisposeWith(_subscriptions);
			_isPasscodeSet = new ReplayOneSubject<bool>(Schedulers.Default, true).DisposeWith(_subscriptions); 
			_isPasscodeResetting = new ReplayOneSubject<bool>(Schedulers.Default, false).DisposeWith(_subscriptions); 
			_isPasscodeCreating = new ReplayOneSubject<bool>(Schedulers.Default, false).DisposeWith(_subscriptions); 
			// These subjects have no initial value, so subscribers receive nothing until the first
			// OnNext.
			_passcodeChanged = new ReplayOneSubject<Unit>(Schedulers.Default).DisposeWith(_subscriptions);
			_isLockRequested = new ReplayOneSubject<Unit>(Schedulers.Default).DisposeWith(_subscriptions);
		}

		/// <summary>
		/// This method is called whenever the application is starting to launch with a valid <see cref="AuthenticatedUser"/> account
		/// from any saved applicaiton state (upon first launch or previous launches).
		/// This method should update the lock state accordingly to ensure that the passcode is set and showing - or not if it hasn't been set.
		/// </summary>
		public async Task ValidateLockState(CancellationToken ct, AuthenticatedUser user, bool mustSetPasscode)
		{
			// With no passcode required, only the set flag is published. The lock state keeps its
			// current value.
			if(mustSetPasscode)
			{
				await TriggerPasscodeCreate(ct);
			}
			else
			{
				_isPasscodeSet.OnNext(true);
			}
		}

		/// <summary>
		/// Get the last observable value of <see cref="_isLocked"/>.
		/// </summary>
		public IObservable<bool> GetAndObserveIsLocked() => _isLocked;

		/// <summary>
		/// Gets the value stored in <see cref="_isLocked"/> asynchronously.
		/// </summary>
		/// <remarks>See <see cref="GetAndObserveIsLocked"/> if there is a need to observe these changes.</remarks>
		public async Task<bool> GetIsLocked(CancellationToken ct)
		{
			// Subjects replay their latest value, so this returns the current state rather than
			// waiting for a change.
			return await _isLocked.FirstAsync(ct);
		}

		/// <summary>
		/// Queries the value of <see cref="_isPasscodeSet"/> with an asyncronous call. 
		/// </summary>
		public async Task<bool> IsPasscodeSet(CancellationToken ct)
		{
			return await _isPasscodeSet.FirstAsync(ct);
		}

		/// <summary>
		/// Queries the privatescoped <see cref="_isPasscodeResetting"/>.
		/// This alone is not an indicator that the passcode is being reset for a user.
		/// </summary>
		public async Task<bool> IsPasscodeResetting(CancellationToken ct)
		{
			return await _isPasscodeResetting.FirstAsync(ct);
		}

		/// <summary>
		/// Queries the value of <see cref="_isPasscodeCreating"/>.
		/// </summary>
		/// <remarks>
		/// It does not mean that <see cref="IsPasscodeResetting(CancellationToken)"/> = true.
		/// See <see cref="UpdatePasscode"/> for additional clarification.
		/// </remarks>
		public async Task<bool> IsPasscodeCreating(CancellationToken ct)
		{
			return await _isPasscodeCreating.FirstAsync(ct);
		}

		/// <summary>
		/// Requests to lock the app.
		/// </summary>
		/// <remarks>
		/// This will update the privately scoped lock request time stamp.
		/// This is a soft lock and won't immediately lock the applicaiton. A second lock check in tandem with app state is needed to initiate
		/// the lock screen and passcode check.
		/// </remarks>
		public void RequestLock()
		{
			_isLockRequested.OnNext(Unit.Default);
			// The timestamp comes from the same scheduler clock that IsLockTimeExpired compares
			// against.
			_lockRequestDate = Schedulers.Default.Now;
		}

		/// <summary>
		/// Some state changes in the app (such as transition to background) can request a lock. This method closes the timing gap
		/// between requesting lock and fulfilling it.
		/// </summary>
		public async Task<bool> IsLockTimeExpired(CancellationToken ct)
		{
			bool isAuthenticated = await _authenticationService().IsAuthenticated.ToTask(ct);
			var isLocked = await _isLocked.FirstAsync(ct);

			// Only a signed-in, currently unlocked app can expire. In every other case this
			// returns false and changes no state.
			if(isAuthenticated && !isLocked)
			{
				// Locks when no lock was ever requested, or when the last request is older than
				// LockTimeout. For example, if LockTimeout were 5 minutes, a request at 10:00
				// would lead a check at 10:06 to lock, but a check at 10:03 would leave the app
				// unlocked.
				if(!_lockRequestDate.HasValue || _lockRequestDate.Value.Add(BusinessConstants.Timeouts.LockTimeout) < Schedulers.Default.Now)
				{
					SoftLock();

					return true;
				}	
			}

			return false;
		}

		/// <summary>
		/// Soft locks the app. This does not hide information.
		/// </summary>
		public void SoftLock()
		{
			// Any reset in progress is dropped, and the passcode is marked set before the lock is
			// raised. Observers of the lock then read a consistent state.
			_isPasscodeResetting.OnNext(false);
			_isPasscodeSet.OnNext(true);
			_isLocked.OnNext(true);
		}

		/// <summary>
		/// Unlocks the app.
		/// </summary>
		public void Unlock()
		{
			_isLocked.OnNext(false);
		}

		/// <summary>
		/// Triggers a password reset by changing the state of <see cref="IsPasscodeSet(CancellationToken)"/>.
		/// </summary>
		public async Task TriggerPasscodeReset(CancellationToken ct)
		{
			// The set flag is cleared after resetting is raised, so listeners on the set flag
			// already see a reset in progress.
			_isPasscodeResetting.OnNext(true);
			_isPasscodeSet.OnNext(false);
		}

		/// <summary>
		/// Cancels password reset procedure by reverting back to setting the passcode.
		/// </summary>
		public async Task CancelPasscodeReset(CancellationToken ct)
		{
			// This restores the flags changed by TriggerPasscodeReset, in the same order.
			_isPasscodeResetting.OnNext(false);
			_isPasscodeSet.OnNext(true);
		}

		/// <summary>
		/// Resets the passcode and starts a creation process.
		/// </summary>
		/// <remarks>
		/// Will soft lock app.
		/// </remarks>
		public async Task TriggerPasscodeCreate(CancellationToken ct)
		{
			// The app is locked first, so passcode creation always happens over a locked app.
			_isLocked.OnNext(true);
			_isPasscodeCreating.OnNext(true);
			_isPasscodeSet.OnNext(false);
		}

		/// <summary>
		/// On next soft unlock. Best if paired with an on resume event.
		/// </summary>
		public async Task VerifyPasscodeAndUnlock(CancellationToken ct, string enteredPasscode)
		{
			var isValidated = await _authenticationService().ValidatePasscode.Execute(ct, enteredPasscode);
			// A wrong passcode leaves the lock state unchanged. No attempts are counted here.
			if(isValidated)
			{
				Unlock();
			}
		}

		/// <summary>
		/// Verifies credentials via a passcode signature.
		/// </summary>
		public async Task AuthenticateWithPasscodeAndUnlock(CancellationToken ct, AuthenticatedUser user, string passcode)
		{
			var result = await _authenticationService().AuthenticateWithPasscode.Execute(ct, new PasscodeAuthentication(user, passcode));
			// A null result means authentication failed, and the app stays locked.
			if(result != null)
			{
				Unlock();
			}
		}

		/// <summary>
		/// Verifies and creates the passcode.
		/// </summary>
		public async Task<bool> VerifyAndCreatePassCode(CancellationToken ct, string createdPasscode, string passcode)
		{
			// This is an ordinal, case-sensitive match of both entries. On a mismatch nothing is
			// stored and the lock state stays as it was.
			if(createdPasscode.Equals(passcode, StringComparison.Ordinal))
			{
				// The passcode is stored before unlocking, so if the update throws, the app stays
				// locked.
				await UpdatePasscode(ct, passcode);
				Unlock();
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Get and observed last value of passcode changed.
		/// </summary>
		public IObservable<Unit> GetAndObservePasscodeChanged() => _passcodeChanged;

		/// <summary>
		/// Disposal.
		/// </summary>
		public void Dispose()
		{
			// This disposes every subject created in the constructor.
			_subscriptions.Dispose();
		}

		/// <summary>
		/// Updates the passcode of the authenticated user and initiates password store update.
		/// </summary>
		private async Task UpdatePasscode(CancellationToken ct, string passcode)	
		{
			// The user name used below comes from the info returned by this update, not from a
			// parameter.
			var authInfo = await _authenticationService().UpdateAuthenticatedUserPasscode.Execute(ct, passcode);

			// Once a new passcode is stored, the user's name is taken off the list of reset
			// requests. The list is written back with Remove applied, and only when the name is
			// present.
			var claimedUserNamesWithPasscodeResetRequests = await _appSettingsService().UsernamesRequestedPasscodeReset.Get.ToTask(ct);
			if(claimedUserNamesWithPasscodeResetRequests.Contains(authInfo.AuthenticatedUser.Username))
			{
				await _appSettingsService().UsernamesRequestedPasscodeReset
							   .Set.Execute(ct, claimedUserNamesWithPasscodeResetRequests.Remove(authInfo.AuthenticatedUser.Username));
			}			

			// This must be read before the resetting flag is cleared below. It makes
			// passcode-changed fire only when a reset is in progress, not on first creation.
			if(await _isPasscodeResetting.FirstAsync(ct)) 
				_passcodeChanged.OnNext();

			_isPasscodeResetting.OnNext(false);
			_isPasscodeCreating.OnNext(false);
			_isPasscodeSet.OnNext(true);			
		}
	}

	/// <summary>
	/// CaptureAuth turns an intent whose first argument is AuthenticationInfo into one that takes
	/// only the remaining arguments. The auth info is supplied by ExecuteWithAuth each time the
	/// intent runs, not when it is built.
	/// </summary>
	public static class IntentExtensions
	{
		public static Intent<TParam1, TResult> CaptureAuth<TParam1, TResult>(this Intent<(AuthenticationInfo auth, TParam1 param1), TResult> intent, IAuthenticationService authenticationService)
			=> FactoryFeedStoreExtensions
				.IntentFromAsync<TParam1, TResult>(null, (ct, param) => authenticationService.ExecuteWithAuth(ct, (ct2, auth) => intent.Execute(ct2, (auth, param))));
		/// <summary>
		/// Two arguments are passed as a tuple and spread after the auth info, in the same order.
		/// </summary>
		public static Intent<(TParam1 param1, TParam2 param2), TResult> CaptureAuth<TParam1, TParam2, TResult>(this Intent<(AuthenticationInfo auth, TParam1 param1, TParam2 param2), TResult> intent, IAuthenticationService authenticationService)
			=> FactoryFeedStoreExtensions
				.IntentFromAsync<(TParam1, TParam2), TResult>(null, (ct, param) => authenticationService.ExecuteWithAuth(ct, (ct2, auth) => intent.Execute(ct2, (auth, param.Item1, param.Item2))));
		/// <summary>
		/// These are the same as above, for three arguments.
		/// </summary>
		public static Intent<(TParam1 param1, TParam2 param2, TParam3 param3), TResult> CaptureAuth<TParam1, TParam2, TParam3, TResult>(this Intent<(AuthenticationInfo auth, TParam1 param1, TParam2 param2, TParam3 param3), TResult> intent, IAuthenticationService authenticationService)
			=> FactoryFeedStoreExtensions
				.IntentFromAsync<(TParam1, TParam2, TParam3), TResult>(null, (ct, param) => authenticationService.ExecuteWithAuth(ct, (ct2, auth) => intent.Execute(ct2, (auth, param.Item1, param.Item2, param.Item3))));
		/// <summary>
		/// These are the same as above, for four arguments.
		/// </summary>
		public static Intent<(TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4), TResult> CaptureAuth<TParam1, TParam2, TParam3, TParam4, TResult>(this Intent<(AuthenticationInfo auth, TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4), TResult> intent, IAuthenticationService authenticationService)
			=> FactoryFeedStoreExtensions
				.IntentFromAsync<(TParam1, TParam2, TParam3, TParam4), TResult>(null, (ct, param) => authenticationService.ExecuteWithAuth(ct, (ct2, auth) => intent.Execute(ct2, (auth, param.Item1, param.Item2, param.Item3, param.Item4))));
		/// <summary>
		/// These are the same as above, for five arguments.
		/// </summary>
		public static Intent<(TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4, TParam5 param5), TResult> CaptureAuth<TParam1, TParam2, TParam3, TParam4, TParam5, TResult>(this Intent<(AuthenticationInfo auth, TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4, TParam5 param5), TResult> intent, IAuthenticationService authenticationService)
			=> FactoryFeedStoreExtensions
				.IntentFromAsync<(TParam1, TParam2, TParam3, TParam4, TParam5), TResult>(null, (ct, param) => authenticationService.ExecuteWithAuth(ct, (ct2, auth) => intent.Execute(ct2, (auth, param.Item1, param.Item2, param.Item3, param.Item4, param.Item5))));
		/// <summary>
		/// These are the same as above, for six arguments.
		/// </summary>
		public static Intent<(TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4, TParam5 param5, TParam6 param6), TResult> CaptureAuth<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TResult>(this Intent<(AuthenticationInfo auth, TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4, TParam5 param5, TParam6 param6), TResult> intent, IAuthenticationService authenticationService)
			=> FactoryFeedStoreExtensions
				.IntentFromAsync<(TParam1, TParam2, TParam3, TParam4, TParam5, TParam6), TResult>(null, (ct, param) => authenticationService.ExecuteWithAuth(ct, (ct2, auth) => intent.Execute(ct2, (auth, param.Item1, param.Item2, param.Item3, param.Item4, param.Item5, param.Item6))));
	}
}

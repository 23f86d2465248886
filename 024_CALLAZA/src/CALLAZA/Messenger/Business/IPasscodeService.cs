/*
 * Declares the app lock operations. Tasks report lock and passcode state, synchronous calls lock
 * or unlock, and further tasks verify, create or reset the passcode. Every asynchronous member
 * takes a cancellation token as its first parameter.
 */
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The lock of the app: when the passcode is asked, created or reset.
	/// </summary>
	public interface IPasscodeService
	{
		/// <summary>
		/// Takes the user together with a flag telling whether a passcode must be set.
		/// </summary>
		Task ValidateLockState(CancellationToken ct, AuthenticatedUser user, bool mustSetPasscode);

		Task<bool> GetIsLocked(CancellationToken ct);

		Task<bool> IsPasscodeSet(CancellationToken ct);

		Task<bool> IsPasscodeResetting(CancellationToken ct);

		Task<bool> IsPasscodeCreating(CancellationToken ct);

		void RequestLock();

		Task<bool> IsLockTimeExpired(CancellationToken ct);

		void SoftLock();

		void Unlock();

		Task TriggerPasscodeReset(CancellationToken ct);

		Task CancelPasscodeReset(CancellationToken ct);

		Task<bool> VerifyAndCreatePassCode(CancellationToken ct, string createdPasscode, string passcode);

		Task VerifyPasscodeAndUnlock(CancellationToken ct, string enteredPasscode);

		/// <summary>
		/// The user type is written with its full name. It is the same AuthenticatedUser that the
		/// using directive brings in.
		/// </summary>
		Task AuthenticateWithPasscodeAndUnlock(CancellationToken ct, CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string passcode);
	}
}

using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using Uno;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The signed-in user: sign-in, passcode, tokens and the current hospital.
	/// </summary>
	public interface IAuthenticationService
	{
		Feed<AuthenticationInfo> CurrentAuthenticationInfo { get; }

		Feed<AuthenticatedUser> AuthenticatedUser { get; }

		Feed<string> CurrentHospitalId { get; }

		Feed<bool> IsAuthenticated { get; }

		Feed<bool> MustSetPasscode { get; }

		Intent<string, AuthenticationInfo> Login { get; }

		Intent<Unit> Logout { get; }

		Intent<AuthenticatedUser, Unit> RemoveUser { get; }

		Intent<Unit> RemoveCurrentUser { get; }

		Intent<AuthenticationInfo, AuthenticationInfo> Refresh { get; }

		Intent<string, bool> ValidatePasscode { get; }

		Intent<PasscodeAuthentication, AuthenticationInfo> AuthenticateWithPasscode { get; }

		Intent<string, AuthenticationInfo> UpdateAuthenticatedUserPasscode { get; }

		Intent<string, AuthenticationInfo> UpdateCurrentHospital { get; }

		/// <summary>
		/// Runs the operation with the current authentication info, once more with the next info
		/// if it was refused.
		/// </summary>
		Task<TResult> ExecuteWithAuth<TResult>(CancellationToken ct, FuncAsync<AuthenticationInfo, TResult> operation);

		/// <summary>
		/// Takes over the account of the app's former version, if one is stored.
		/// </summary>
		Task<bool> TryAndMigrate(CancellationToken ct);

		Task SetSessionExpired(CancellationToken ct);
	}
}

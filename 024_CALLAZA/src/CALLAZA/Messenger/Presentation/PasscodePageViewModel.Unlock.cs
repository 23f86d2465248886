using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.Presentation
{
	public partial class PasscodePageViewModel
	{
		/// <summary>
		/// Checks the passcode of the signed-in user and unlocks, then goes on as after any passcode. A user
		/// picked among the stored ones is signed in with the passcode, and the app is set up for that user
		/// (its clients synchronized) before going on. A wrong passcode fails with the service's error.
		/// Either way the digits and IsProcessing are cleared.
		/// </summary>
		private async Task VerifyPasscodeAndUnlock(CancellationToken ct, string passcode)
		{
			try
			{
				if (_userForAuthentication == null)
				{
					await _passcodeService().VerifyPasscodeAndUnlock(ct, passcode);
					await NavigateSuccessfulPasscode(ct);
				}
				else
				{
					await _passcodeService().AuthenticateWithPasscodeAndUnlock(ct, _userForAuthentication, passcode);
					await _navigationController().NavigateToAsync(ct, SetUpAccountPageVM);
				}
			}
			finally
			{
				await Passcode.Set.Execute(ct, string.Empty);
				await IsProcessing.Set.Execute(ct, false);
			}
		}
	}
}

using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using Umbrella.View.MessageDialog;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.Messenger.Presentation
{
	public partial class PasscodePageViewModel
	{
		/// <summary>
		/// Checks the passcode of the signed-in user and unlocks, then goes on as after any passcode. A user
		/// picked among the stored ones is signed in with the passcode, and the app is set up for that user
		/// (its clients synchronized) before going on. A wrong passcode asks to try again under the digits; one
		/// that the server has locked after too many attempts is told in a dialog; a failed network, or any other
		/// failure, is told under the digits. Either way the digits and IsProcessing are cleared.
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
			catch (PasscodeValidationException e) when (e.PasscodeValidation.Status == PasscodeStatus.Locked)
			{
				await _messageDialogService().ShowMessage(ct, mb => mb
					.TitleResource("Passcode_Error_Locked_Title")
					.ContentResource("Passcode_Error_Locked_Body")
					.OkCommand());
			}
			catch (PasscodeValidationException)
			{
				await ErrorMessage.Set.Execute(ct, _resourcesService().Get("Passcode_Error_TryAgain"));
			}
			catch (NoNetworkException)
			{
				await ErrorMessage.Set.Execute(ct, _resourcesService().Get("Passcode_Error_NetworkError"));
			}
			catch (Exception e) when (!(e is OperationCanceledException))
			{
				this.Log().ErrorIfEnabled(() => "Passcode check failed: " + e.Message, e);

				await ErrorMessage.Set.Execute(ct, _resourcesService().Get("Passcode_Error_GenericError"));
			}
			finally
			{
				await Passcode.Set.Execute(ct, string.Empty);
				await IsProcessing.Set.Execute(ct, false);
			}
		}
	}
}

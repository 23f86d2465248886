using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes
{
	/// <summary>
	///  Object model to support validating a passcode is provided by the patient.
	/// </summary>
	[Bindable]
	[Swagger("ValidatePasscodeResponse")]
	public class PasscodeValidation
	{
		/// <summary>
		/// Gets or sets the result of the validation
		/// </summary>
		public ValidationStatus ValidationStatus { get; set; }

		/// <summary>
		/// Gets or sets the status of the client's code after processing (may have changed due to failed attempts)
		/// </summary>
		public PasscodeStatus Status { get; set; }

		/// <summary>
		/// Gets or sets the number of attempts remaining for the client to validate the code,
		/// or 0 if the code is no longer active for any reason.
		/// </summary>
		public int RemainingAttempts { get; set; }
	}
}

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes
{
	/// <summary>
	/// Object model to support validating a passcode is provided by the patient.
	/// </summary>
	public class PasscodeRequest
	{
		/// <summary>
		/// The passcode value.
		/// </summary>
		public string Passcode { get; set; }
	}
}

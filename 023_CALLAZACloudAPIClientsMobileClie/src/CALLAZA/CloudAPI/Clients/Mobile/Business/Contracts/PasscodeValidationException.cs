/*
 * Carries a failed passcode check as an exception so callers keep the validation result; the
 * message is fixed and the result is checked for null. Bindable exposes it to XAML data binding.
 */
using System;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts
{
    [Bindable]
    public class PasscodeValidationException : Exception
    {
        public PasscodeValidation PasscodeValidation { get; }

        public PasscodeValidationException(PasscodeValidation passcodeValidation) : base(message: "Passcode validation failed.")
        {
            PasscodeValidation = passcodeValidation.Validation().NotNull(nameof(passcodeValidation));
        }
    }
}

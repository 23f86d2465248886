using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace CALLAZA.Messenger.Business
{
    public static class ClientPhoneExtensions
    {
        /// <summary>
        /// Keeps the Id, extension, primary flag and opt-in state, so the result updates the same
        /// record; only number, type id, label and mobile flag change.
        /// </summary>
        public static ClientPhone ToNewClientPhone(this ClientPhone clientPhone, ClientPhoneType newPhoneType, string newNumber)
        {
            return new ClientPhone
            {
                Id = clientPhone.Id,
                PhoneNumber = newNumber,
                PhoneLabel = newPhoneType.DisplayName,
                Extension = clientPhone.Extension,
                IsPrimaryContact = clientPhone.IsPrimaryContact,
                PhoneTypeId = newPhoneType.Id,
                OptInStatusId = clientPhone.OptInStatusId,
                OptInStatusChangedDate = clientPhone.OptInStatusChangedDate,
                IsMobileNumber = newPhoneType.IsMobileNumber
            };
        }

        public static ClientPhoneType ToClientPhoneType(this ClientPhone clientPhone)
        {
            return new ClientPhoneType
            {
                Id = clientPhone.PhoneTypeId ?? default,
                DisplayName = clientPhone.PhoneLabel,
                IsMobileNumber = clientPhone.IsMobileNumber
            };
        }
    }
}

/*
 * Declares an exception type with only a parameterless constructor, adding no message or data of
 * its own.
 */
using System;

namespace CALLAZA.Messenger.Business
{
    public class ClientCallbackPersonalPhoneNotRegisteredException : Exception
    {
        public ClientCallbackPersonalPhoneNotRegisteredException()
        {
        }
    }
}

/*
 * Exception for messenger errors that carries either a plain message or a pair of resource keys
 * for an error title and body.
 */
using System;

namespace CALLAZA.Messenger.Business
{
	public class MessengerException : Exception
	{
		public string ErrorResourceTitleKey { get; }

		public string ErrorResourceBodyKey { get; }

		public MessengerException()
		{
		}
		
		/// <summary>
		/// Only the two keys are set here, so Message keeps the base default.
		/// </summary>
		public MessengerException(string errorResourceTitleKey, string errorResourceBodyKey)
		{
			ErrorResourceTitleKey = errorResourceTitleKey;
			ErrorResourceBodyKey = errorResourceBodyKey;
		}

		public MessengerException(string message)
			: base(message)
		{
		}
		
		public MessengerException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}

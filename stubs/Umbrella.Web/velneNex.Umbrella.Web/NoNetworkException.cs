// Stand-in for velneNex.Umbrella.Web.NoNetworkException: a query failed because the device has no network.
using System;

namespace velneNex.Umbrella.Web
{
	public class NoNetworkException : Exception
	{
		public NoNetworkException()
			: base("The network is not available.")
		{
		}

		public NoNetworkException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}

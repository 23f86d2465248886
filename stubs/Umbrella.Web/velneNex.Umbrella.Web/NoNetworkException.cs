// Stand-in for velneNex.Umbrella.Web.NoNetworkException: a request that failed while the device was offline.
using System;

namespace velneNex.Umbrella.Web
{
	public class NoNetworkException : Exception
	{
		public NoNetworkException(Exception innerException)
			: base("The device is not connected to a network.", innerException)
		{
		}
	}
}

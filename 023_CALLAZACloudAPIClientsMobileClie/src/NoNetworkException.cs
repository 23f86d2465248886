/*
 * Signals that the network is unavailable. It carries a fixed message, can optionally wrap a
 * causing exception, and is XAML-bindable.
 */
using System;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client
{
	[Bindable]
	public class NoNetworkException : Exception
	{
		public NoNetworkException(Exception innerException)
			: base("Network is unavailable", innerException)
		{
		}

		public NoNetworkException()
			: base("Network is unavailable")
		{
		}
	}
}

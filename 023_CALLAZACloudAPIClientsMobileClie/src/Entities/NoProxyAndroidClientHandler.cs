using System;
using System.Threading;
using System.Threading.Tasks;
using Java.Net;
using Xamarin.Android.Net;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Client handler overrides to support bypass of current proxy configuration.
	/// </summary>
	public class NoProxyAndroidClientHandler : AndroidClientHandler
	{
		/// <summary>
		/// Overrides to return no proxy for the request.
		/// </summary>
		/// <returns>Returns no proxy for the request.</returns>
		/// <param name="destination">Destination.</param>
		/// <param name="cancellationToken">Cancellation token.</param>
		protected override Task<Proxy> GetJavaProxy(Uri destination, CancellationToken cancellationToken)
		{
			// Returning NoProxy makes every request go directly to its destination, ignoring any
			// proxy configured on the device.
			return Task.FromResult(Proxy.NoProxy);
		}
	}
}

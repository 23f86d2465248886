// Stand-in for Xamarin.Android's AndroidClientHandler: the device's network. Every request goes to the
// host named by the setting CALLAZA_HOSTS (this machine's "hosts file"), keeping its path and query.
// It hands on to an HttpClientHandler rather than deriving from it, so that `Proxy` in a subclass names
// Java.Net.Proxy as on the device.
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Java.Net;

namespace Xamarin.Android.Net
{
	public class AndroidClientHandler : DelegatingHandler
	{
		public AndroidClientHandler() : base(new HttpClientHandler())
		{
		}

		public const string HostsSetting = "CALLAZA_HOSTS";

		protected virtual Task<Proxy> GetJavaProxy(Uri destination, CancellationToken cancellationToken)
			=> Task.FromResult(Proxy.NoProxy);

		protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			request.RequestUri = MapHost(request.RequestUri);
			return base.SendAsync(request, cancellationToken);
		}

		public static Uri MapHost(Uri uri)
		{
			var hosts = System.Environment.GetEnvironmentVariable(HostsSetting);
			if (string.IsNullOrEmpty(hosts) || uri == null || !uri.IsAbsoluteUri)
			{
				return uri;
			}
			var target = new Uri(hosts);
			return new UriBuilder(uri) { Scheme = target.Scheme, Host = target.Host, Port = target.Port }.Uri;
		}
	}
}

// Stand-in for velneNex.Umbrella.Web.Query.ApiEndpointConfiguration: where an endpoint sends its queries, how it reads
// and writes their bodies, and whether the device is online.
using System;
using Uno.Serialization;
using velneNex.Umbrella.Patterns.Feeds;

namespace velneNex.Umbrella.Web.Query
{
	public class ApiEndpointConfiguration
	{
		/// <summary>The address the paths of the queries are appended to.</summary>
		public Uri RootUri { get; set; }

		public Feed<NetworkStatus> StatusFeed { get; set; }

		public IObjectSerializer DefaultSerializer { get; set; }
	}

	public class NetworkStatus
	{
		public NetworkStatus(bool isNetworkAvailable)
		{
			IsNetworkAvailable = isNetworkAvailable;
		}

		public bool IsNetworkAvailable { get; }
	}
}

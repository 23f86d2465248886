// Stand-in for android.net.ConnectivityManager, its network callbacks and the Wi-Fi manager. The
// device is connected; the Wi-Fi network's name is the host's (none known by default, as Android reports it).
using Android.Content;

namespace Android.Net
{
	public class ConnectivityManager : Java.Lang.Object
	{
		internal static readonly ConnectivityManager Instance = new ConnectivityManager();
		private bool _connected = true;

		public static ConnectivityManager FromContext(Context context) => (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);

		public NetworkInfo ActiveNetworkInfo => _connected ? new NetworkInfo() : null;

		public class NetworkCallback : Java.Lang.Object
		{
			public virtual void OnAvailable(Network network)
			{
			}

			public virtual void OnCapabilitiesChanged(Network network, NetworkCapabilities networkCapabilities)
			{
			}

			public virtual void OnLinkPropertiesChanged(Network network, LinkProperties linkProperties)
			{
			}

			public virtual void OnLosing(Network network, int maxMsToLive)
			{
			}

			public virtual void OnLost(Network network)
			{
			}

			public virtual void OnUnavailable()
			{
			}
		}
	}

	public class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected => true;
	}

	public class Network : Java.Lang.Object
	{
	}

	public class NetworkCapabilities : Java.Lang.Object
	{
	}

	public class LinkProperties : Java.Lang.Object
	{
	}
}

namespace Android.Net.Wifi
{
	public class WifiManager : Java.Lang.Object
	{
		internal static readonly WifiManager Instance = new WifiManager();

		/// <summary>Host hook: the name of the Wi-Fi network the device is on.</summary>
		public static string Ssid { get; set; } = "<unknown ssid>";

		public WifiInfo ConnectionInfo => new WifiInfo(Ssid);
	}

	public class WifiInfo : Java.Lang.Object
	{
		internal WifiInfo(string ssid)
		{
			SSID = ssid;
		}

		public string SSID { get; }
	}
}

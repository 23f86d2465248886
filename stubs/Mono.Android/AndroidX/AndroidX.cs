// Stand-in for the AndroidX, Google Play services and support-library members the app calls.
using Android.App;
using Android.Content;

namespace AndroidX.Fragment.App
{
	public class FragmentActivity : Activity
	{
	}
}

namespace Android.Gms.Common
{
	/// <summary>Google Play services are taken as present (0, SUCCESS): push messages come from the host.</summary>
	public class GoogleApiAvailability : Java.Lang.Object
	{
		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

		public int IsGooglePlayServicesAvailable(Context context) => 0;
	}
}

namespace Android.Support.V4.Content
{
	/// <summary>Shares a file as a content URI of the given authority (content://AUTHORITY/root/PATH).</summary>
	public static class FileProvider
	{
		public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
			=> Android.Net.Uri.Parse($"content://{authority}/root{new System.Uri(file.AbsolutePath).AbsolutePath}");
	}
}

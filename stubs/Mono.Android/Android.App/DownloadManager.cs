// Stand-in for android.app.DownloadManager: each request enqueued is downloaded in the background
// through the device's network (AndroidClientHandler) into the shared storage folder named
// (external/DIRECTORY/NAME under the app's data folder).
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace Android.App
{
	public class DownloadManager : Java.Lang.Object
	{
		internal static readonly DownloadManager Instance = new DownloadManager();
		private long _lastId;

		public long Enqueue(Request request)
		{
			_ = Download(request);
			return Interlocked.Increment(ref _lastId);
		}

		private static async Task Download(Request request)
		{
			using var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler());
			var bytes = await client.GetByteArrayAsync(request.Uri.ToString());
			var path = Path.Combine(Context.DataFolder("external"), request.Directory, request.Name);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			await File.WriteAllBytesAsync(path, bytes);
		}

		public class Request : Java.Lang.Object
		{
			public Request(Android.Net.Uri uri)
			{
				Uri = uri;
			}

			internal Android.Net.Uri Uri { get; }
			internal string Directory { get; private set; }
			internal string Name { get; private set; }

			public Request SetDestinationInExternalPublicDir(string dirType, string subPath)
			{
				Directory = dirType;
				Name = subPath;
				return this;
			}

			/// <summary>The media scanner indexes shared storage; there is no media index here.</summary>
			public Request AllowScanningByMediaScanner() => this;

			/// <summary>No notification shade here to show the download in.</summary>
			public Request SetNotificationVisibility(DownloadVisibility visibility) => this;
		}
	}

	public enum DownloadVisibility
	{
		Visible = 0,
		VisibleNotifyCompleted = 1,
		Hidden = 2,
	}

	public class Notification : Java.Lang.Object
	{
	}

	/// <summary>Keeps the notifications posted, by tag and id, as the status bar shows them.</summary>
	public class NotificationManager : Java.Lang.Object
	{
		internal static readonly NotificationManager Instance = new NotificationManager();
		private readonly System.Collections.Generic.Dictionary<(string, int), Notification> _active = new System.Collections.Generic.Dictionary<(string, int), Notification>();

		public void Notify(string tag, int id, Notification notification) => _active[(tag, id)] = notification;
	}
}

// Stand-in for android.content.Context and ContextWrapper: the app's package name, its data folder
// on this machine, system services, shared preferences in files, and the start of activities and
// services (done by AndroidHost).
using System;
using System.IO;
using Android.App;
using Android.Content.Res;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public const string ConnectivityService = "connectivity";
		public const string DownloadService = "download";
		public const string NotificationService = "notification";
		public const string WifiService = "wifi";

		/// <summary>The setting naming the folder of the app's data (the device's /data/data/package); a temp folder by default.</summary>
		public const string DataFolderSetting = "CALLAZA_FILES";

		public Context()
		{
		}

		public Context(IntPtr javaReference, Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		internal static string DataFolder(string name)
		{
			var root = System.Environment.GetEnvironmentVariable(DataFolderSetting);
			var folder = Path.Combine(string.IsNullOrEmpty(root) ? Path.Combine(Path.GetTempPath(), "callaza-android") : root, name);
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>Named after the application class's namespace, as the app's manifest names its activities.</summary>
		public virtual string PackageName => Application.Context?.GetType().Namespace?.ToLowerInvariant();

		public virtual Context ApplicationContext => Application.Context;

		public virtual ContentResolver ContentResolver => ContentResolver.Instance;

		public virtual Resources Resources => Resources.Instance;

		public virtual object GetSystemService(string name) => name switch
		{
			ConnectivityService => Net.ConnectivityManager.Instance,
			DownloadService => DownloadManager.Instance,
			NotificationService => NotificationManager.Instance,
			WifiService => Net.Wifi.WifiManager.Instance,
			_ => null,
		};

		public virtual Java.IO.File GetFileStreamPath(string name) => new Java.IO.File(Path.Combine(DataFolder("files"), name));

		public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
			=> new SharedPreferences(Path.Combine(DataFolder("shared_prefs"), name + ".xml"));

		public virtual void StartActivity(Intent intent) => AndroidHost.Start(intent, null, -1);

		public void StartActivity(Type type) => StartActivity(new Intent(this, type));

		public virtual void StartService(Intent service) => AndroidHost.StartService(service);
	}

	public class ContextWrapper : Context
	{
		public ContextWrapper()
		{
		}

		public ContextWrapper(IntPtr javaReference, Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public Context BaseContext => Application.Context ?? this;
	}

	public enum FileCreationMode
	{
		Private = 0,
	}
}

// Stand-in for android.provider.MediaStore and Settings.Secure: the media tables' content URIs and
// capture actions, and the device id, made once and kept in the app's data folder.
using System;
using System.IO;
using Android.Content;

namespace Android.Provider
{
	public static class MediaStore
	{
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ActionVideoCapture = "android.media.action.VIDEO_CAPTURE";
		public const string ExtraOutput = "output";

		public static class Images
		{
			public static class Media
			{
				public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse("content://media/external/images/media");
			}
		}

		public static class Video
		{
			public static class Media
			{
				public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse("content://media/external/video/media");
			}
		}
	}

	public enum ThumbnailKind
	{
		MiniKind = 1,
	}

	public static class Settings
	{
		public static class Secure
		{
			public const string AndroidId = "android_id";

			public static string GetString(ContentResolver resolver, string name)
			{
				var path = Path.Combine(Context.DataFolder("settings"), name);
				if (!File.Exists(path))
				{
					File.WriteAllText(path, Convert.ToHexString(Guid.NewGuid().ToByteArray(), 0, 8).ToLowerInvariant());
				}
				return File.ReadAllText(path);
			}
		}
	}
}

// Stand-in for android.content.ContentResolver: content rows kept as files under the app's data
// folder ("content/authority/path"). A media row inserted before a capture is the file the camera
// writes (OpenOutputStream) and the app then reads (OpenInputStream); file:// URIs are plain paths.
using System.IO;
using System.Linq;

namespace Android.Content
{
	public class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver();

		public Android.Net.Uri Insert(Android.Net.Uri url, ContentValues values)
		{
			var folder = PathOf(url);
			Directory.CreateDirectory(folder);
			var id = 1;
			while (File.Exists(Path.Combine(folder, id.ToString())))
			{
				id++;
			}
			File.Create(Path.Combine(folder, id.ToString())).Dispose();
			return Android.Net.Uri.Parse($"{url}/{id}");
		}

		public Stream OpenInputStream(Android.Net.Uri uri) => File.OpenRead(PathOf(uri));

		public Stream OpenOutputStream(Android.Net.Uri uri) => File.Create(PathOf(uri));

		public int Delete(Android.Net.Uri url, string where, string[] selectionArgs)
		{
			var path = PathOf(url);
			if (!File.Exists(path))
			{
				return 0;
			}
			File.Delete(path);
			return 1;
		}

		internal static string PathOf(Android.Net.Uri uri)
		{
			var parsed = new System.Uri(uri.ToString());
			if (parsed.IsFile)
			{
				return parsed.LocalPath;
			}
			var segments = parsed.AbsolutePath.Trim('/').Split('/').Select(System.Uri.UnescapeDataString).ToArray();
			// A FileProvider URI (content://authority/root/PATH) names a file by its absolute path.
			return segments[0] == "root"
				? "/" + string.Join("/", segments.Skip(1))
				: Path.Combine(new[] { Context.DataFolder("content"), parsed.Authority }.Concat(segments).ToArray());
		}
	}
}

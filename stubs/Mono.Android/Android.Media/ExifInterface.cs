// Stand-in for android.media.ExifInterface, Orientation and ThumbnailUtils. The EXIF orientation of
// an image file is read for real (SkiaSharp's codec reads the tag).
using System.Threading.Tasks;
using Android.Graphics;
using Android.Provider;
using SkiaSharp;

namespace Android.Media
{
	public class ExifInterface : Java.Lang.Object
	{
		public const string TagOrientation = "Orientation";

		private readonly int? _orientation;

		public ExifInterface(string filename)
		{
			using var codec = SKCodec.Create(filename);
			_orientation = codec == null ? null : (int)codec.EncodedOrigin;
		}

		public int GetAttributeInt(string tag, int defaultValue) => tag == TagOrientation ? _orientation ?? defaultValue : defaultValue;
	}

	public enum Orientation
	{
		Undefined = 0,
		Normal = 1,
		FlipHorizontal = 2,
		Rotate180 = 3,
		FlipVertical = 4,
		Transpose = 5,
		Rotate90 = 6,
		Transverse = 7,
		Rotate270 = 8,
	}

	public static class ThumbnailUtils
	{
		/// <summary>
		/// There is no video decoder here: a video file's frame is a blank placeholder of the kind's size (a mini
		/// thumbnail is 512×384); a file that isn't there gives null, as on Android.
		/// </summary>
		public static Task<Bitmap> CreateVideoThumbnailAsync(string filePath, ThumbnailKind kind)
		{
			if (!System.IO.File.Exists(filePath))
			{
				return Task.FromResult<Bitmap>(null);
			}
			var frame = new SKBitmap(512, 384);
			frame.Erase(SKColors.Black);
			return Task.FromResult(new Bitmap(frame));
		}
	}
}

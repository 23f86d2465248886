// Stand-in for android.graphics.Bitmap, BitmapFactory and Matrix: images decoded, transformed and
// encoded for real by SkiaSharp. Like Android's, decoding keeps the pixels as stored (the EXIF
// orientation is not applied) and gives null for data that is not an image.
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Content.Res;
using SkiaSharp;

namespace Android.Graphics
{
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap(SKBitmap image)
		{
			Image = image;
		}

		internal SKBitmap Image { get; private set; }

		public int Width => Image.Width;

		public int Height => Image.Height;

		public enum CompressFormat
		{
			Jpeg,
			Png,
			Webp,
		}

		public bool Compress(CompressFormat format, int quality, Stream stream)
		{
			var skFormat = format switch { CompressFormat.Png => SKEncodedImageFormat.Png, CompressFormat.Webp => SKEncodedImageFormat.Webp, _ => SKEncodedImageFormat.Jpeg };
			using var data = Image.Encode(skFormat, quality);
			if (data == null)
			{
				return false;
			}
			data.SaveTo(stream);
			return true;
		}

		public Task<bool> CompressAsync(CompressFormat format, int quality, Stream stream) => Task.Run(() => Compress(format, quality, stream));

		/// <summary>Draws the part (x, y, width, height) of the source through the matrix into a bitmap just large enough for it.</summary>
		public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			var bounds = m.Value.MapRect(SKRect.Create(width, height));
			var result = new SKBitmap((int)Math.Round(bounds.Width), (int)Math.Round(bounds.Height));
			using (var canvas = new SKCanvas(result))
			{
				canvas.Translate(-bounds.Left, -bounds.Top);
				canvas.Concat(m.Value);
				using var paint = new SKPaint { IsAntialias = filter };
				using var image = SKImage.FromBitmap(source.Image);
				canvas.DrawImage(image, SKRect.Create(x, y, width, height), SKRect.Create(width, height), Sampling(filter), paint);
			}
			return new Bitmap(result);
		}

		public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
			=> new Bitmap(src.Image.Resize(new SKImageInfo(dstWidth, dstHeight), Sampling(filter)));

		public void Recycle() => Dispose();

		protected override void Dispose(bool disposing)
		{
			Image?.Dispose();
			Image = null;
		}

		private static SKSamplingOptions Sampling(bool filter) => filter ? new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.None) : new SKSamplingOptions(SKFilterMode.Nearest);
	}

	public static class BitmapFactory
	{
		public static Bitmap DecodeStream(Stream stream)
		{
			// Android leaves the stream open (the app rewinds it after decoding); Skia's codec would close it.
			var image = SKBitmap.Decode(new SKManagedStream(stream, false));
			return image == null ? null : new Bitmap(image);
		}

		public static Task<Bitmap> DecodeStreamAsync(Stream stream) => Task.Run(() => DecodeStream(stream));

		public static Task<Bitmap> DecodeByteArrayAsync(byte[] data, int offset, int length)
			=> Task.Run(() => DecodeStream(new MemoryStream(data, offset, length, false)));

		/// <summary>The app's drawables are not packaged here (no Android resource build), so, as Android does for a resource it can't decode, null.</summary>
		public static Bitmap DecodeResource(Resources res, int id) => null;
	}

	/// <summary>A 2D transform; Post* apply after the current one, Pre* before it.</summary>
	public class Matrix : Java.Lang.Object
	{
		internal SKMatrix Value { get; private set; } = SKMatrix.Identity;

		public bool PostRotate(float degrees)
		{
			Value = Value.PostConcat(SKMatrix.CreateRotationDegrees(degrees));
			return true;
		}

		public bool PreRotate(float degrees)
		{
			Value = Value.PreConcat(SKMatrix.CreateRotationDegrees(degrees));
			return true;
		}

		public bool PostScale(float sx, float sy)
		{
			Value = Value.PostConcat(SKMatrix.CreateScale(sx, sy));
			return true;
		}
	}
}

/*
 * Wraps an image stream provider so the image it returns is upright and optionally shrunk and
 * re-encoded. GetStream reads the whole source into memory and asks ExifHelper for the EXIF
 * orientation. A 90, 180 or 270 degree orientation is rotated through ProcessImage. Other
 * orientations are re-encoded only when quality or a maximum size is set; otherwise the original
 * bytes come back unchanged. ProcessImage rotates and downscales with a single matrix, then
 * compresses to JPEG in a new memory stream.
 */
using Uno.Logging;

namespace Umbrella.Media.MediaPicker
{
	using System;
	using System.IO;
	using System.Reactive.Concurrency;
	using System.Threading;
	using System.Threading.Tasks;
	using Android.Media;
	using global::Android.Graphics;
	using Microsoft.Extensions.Logging;
	using velneNex.Umbrella;
	using Uno;
	using Uno.Extensions;

	internal class OrientationAwareImageStreamProvider : IStreamProvider
	{
		private readonly IStreamProvider _sourceStreamProvider;
		private readonly int? _maxWidth;
		private readonly int? _maxHeight;
		private readonly float _quality = 1F;

		public OrientationAwareImageStreamProvider(IStreamProvider sourceImageStreamProvider, float quality = 1F, int? maxWidth = null, int? maxHeight = null)
		{
			_sourceStreamProvider = sourceImageStreamProvider;
			_quality = quality;
			_maxWidth = maxWidth;
			_maxHeight = maxHeight;
		}

		public string ContentType => "application/image";

		public async Task<Stream> GetStream(CancellationToken ct, StreamMode mode, IScheduler scheduler = null)
		{
			using (var sourceImageStream = await _sourceStreamProvider.GetStream(ct, mode, scheduler))
			{
				// The full byte array is needed twice, by ExifHelper and by the bitmap decoder.
				var bytes = sourceImageStream.ReadBytes();

				var orientation = ExifHelper.GetOrientation(bytes);

				switch (orientation)
				{
					case Orientation.Rotate90:
						return await this.ProcessImage(ct, bytes, 90);
					case Orientation.Rotate180:
						return await this.ProcessImage(ct, bytes, 180);
					case Orientation.Rotate270:
						return await this.ProcessImage(ct, bytes, 270);
					default:
						// Returns a read-only stream over the original bytes when no processing is
						// needed.
						return
							_quality != 1F || this._maxWidth != null || this._maxHeight != null
								? await this.ProcessImage(ct, bytes)
								: new MemoryStream(bytes, false);
				}
			}
		}

		private async Task<Stream> ProcessImage(CancellationToken ct, byte[] bytes, int rotationInDegrees = 0)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Processing image (rotation in degrees: '{rotationInDegrees}').");
			}

			using (var sourceBitmap = await BitmapFactory.DecodeByteArrayAsync(bytes, 0, bytes.Length))
			{
				var matrix = new Matrix();

				// Apply rotation
				matrix.PostRotate(rotationInDegrees);

				var scale = 1.0F;
				// At 90 or 270 degrees width and height swap, so limits apply to the rotated size.
				var willBeRotated = (rotationInDegrees % 180) == 90;
				var sourceWidth = willBeRotated ? sourceBitmap.Height : sourceBitmap.Width;
				var sourceHeight = willBeRotated ? sourceBitmap.Width : sourceBitmap.Height;

				// Apply max cropping
				if (this._maxWidth != null )
				{
					// Scale only ever shrinks: e.g. 4000x3000 at 90 degrees is 3000 wide by 4000
					// high; maxWidth 1500 gives 0.5, then maxHeight 1000 gives 0.25, for 750x1000.
					scale = Math.Min(1F, this._maxWidth.Value / (float)sourceWidth);
				}

				if (this._maxHeight != null)
				{
					scale = Math.Min(scale, this._maxHeight.Value / (float)sourceHeight);
				}

				if (scale < 1F)
				{
					matrix.PostScale(scale, scale);
				}

				// Rotated & cropped version of the source bitmap
				using (var rotatedBitmap = Bitmap.CreateBitmap(sourceBitmap, 0, 0, sourceBitmap.Width, sourceBitmap.Height, matrix, true))
				{
					var memoryStream = new MemoryStream();

					// Quality 0.8 becomes 80 on the 0–100 JPEG scale.
					await rotatedBitmap.CompressAsync(Bitmap.CompressFormat.Jpeg, (int)(_quality * 100F), memoryStream);

					// Rewinds so the caller reads from the start of the image just written.
					memoryStream.Seek(0, SeekOrigin.Begin);

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Returning a memory stream containing the processed image (rotation in degrees: '{rotationInDegrees}').");
					}

					return memoryStream;
				}
			}
		}
	}
}

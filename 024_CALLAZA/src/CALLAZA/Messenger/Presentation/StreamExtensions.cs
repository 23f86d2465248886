/*
 * Provides two stream helpers for images on Android. Shrink decodes the stream into a bitmap,
 * scales it down to fit a square bound and re-encodes it as JPEG. It repeats with a bound 10
 * pixels smaller until the result is under 750000 bytes. ToBitmapImage turns a stream into a XAML
 * BitmapImage, building it on the given dispatcher scheduler.
 */
using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

using Android.Graphics;

using Uno.Extensions;

using Windows.UI.Xaml.Media.Imaging;

namespace CALLAZA.Messenger.Presentation
{
	public static class StreamExtensions
	{
		public static async Task<Stream> Shrink(this Stream stream, CancellationToken ct, int maxDimension = 1920, float quality = 0.95f)
		{
			bool isSeekable = stream.CanSeek;
			// Decoding consumes the stream, so a non-seekable source is copied to memory first;
			// that lets it be rewound and returned when no resize is needed.
			var seekableSource = isSeekable ? stream : stream.ToMemoryStream();

			var originalImage = await BitmapFactory.DecodeStreamAsync(seekableSource);
			try
			{
				if (originalImage.Height > maxDimension || originalImage.Width > maxDimension)
				{
					var targetHeight = 0;
					var targetWidth = 0;

					// The longer side is set to maxDimension and the other side keeps the aspect
					// ratio, using integer division: 4000x3000 gives 1920x1440.
					if (originalImage.Height > originalImage.Width)
					{
						targetHeight = maxDimension;
						targetWidth = maxDimension * originalImage.Width / originalImage.Height;
					}
					else
					{
						targetWidth = maxDimension;
						targetHeight = maxDimension * originalImage.Height / originalImage.Width;
					}

					var resizedStream = new MemoryStream();
					var resizedImage = Bitmap.CreateScaledBitmap(originalImage, targetWidth, targetHeight, true);
					await resizedImage.CompressAsync(Bitmap.CompressFormat.Jpeg, (int)(quality * 100), resizedStream);

					stream.Dispose();
					seekableSource.Dispose();
					resizedStream.Seek(0, SeekOrigin.Begin);

					// Each recursive pass lowers the bound by 10 pixels and decodes its input
					// again until the encoded size drops below 750000 bytes.
					if (resizedStream.Length < 750000)
					{
						return resizedStream;
					}

					return await resizedStream.Shrink(ct, maxDimension - 10);
				}
				else
				{
					if (!isSeekable)
					{
						stream.Dispose();
					}

					seekableSource.Seek(0, SeekOrigin.Begin);

					if (seekableSource.Length < 750000)
					{
						return seekableSource;
					}

					// An image already within bounds but too large in bytes recurses with a
					// smaller bound, which forces the resize branch.
					return await seekableSource.Shrink(ct, maxDimension - 10);
				}
			}
			finally
			{
				originalImage.Recycle();
			}
		}

		public static async Task<BitmapImage> ToBitmapImage(
			this Stream stream,
			CancellationToken ct,
			IScheduler dispatcherScheduler)
		{
			if (stream == null)
			{
				return null;
			}

			var workingStream = stream;
			// Non-seekable input is buffered so that it can be rewound to the start before
			// BitmapImage reads it.
			if (!workingStream.CanSeek)
			{
				workingStream = new MemoryStream();
				await stream.CopyToAsync(workingStream);
			}

			workingStream.Seek(0, System.IO.SeekOrigin.Begin);

			try
			{
				return await dispatcherScheduler.Run(async ct2 =>
				{
					var bitmap = new BitmapImage();
					await bitmap.SetSourceAsync(workingStream);
					return bitmap;
				}, ct);
			}
			finally
			{
				// Only the temporary copy is disposed, so the caller's stream stays open.
				if (workingStream != stream)
				{
					workingStream.Dispose();
				}
			}
		}
	}
}

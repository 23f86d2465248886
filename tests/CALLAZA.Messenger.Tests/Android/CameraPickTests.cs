using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Provider;
using SkiaSharp;
using CALLAZA.Messenger.Business;
using Xunit;

namespace CALLAZA.Messenger.Tests.Android
{
	/// <summary>
	/// A picture taken with the camera app (played by the host) comes back from the running app's picker upright: the
	/// orientation the camera wrote in its EXIF data is applied, as the media picker module sets part 019's picker up.
	/// </summary>
	public class CameraPickTests
	{
		[Fact]
		public async Task A_camera_picture_comes_back_rotated_by_its_exif_orientation()
		{
			using var app = await AndroidApp.Start();
			AndroidHost.OutsideApp = intent =>
			{
				Assert.Equal(MediaStore.ActionImageCapture, intent.Action);
				var output = (global::Android.Net.Uri)intent.Extras.Get(MediaStore.ExtraOutput);
				using (var file = app.MainActivity.ContentResolver.OpenOutputStream(output))
				{
					// 40×20 as stored, red on the left, blue on the right; EXIF 6: to be turned 90° clockwise.
					file.Write(Jpeg(40, 20, 6));
				}
				return (Result.Ok, null);
			};

			var picture = await app.Container.Resolve<ICustomMediaPickerService>().CapturePicture(CancellationToken.None);

			using var bitmap = SKBitmap.Decode(await picture.GetStream(CancellationToken.None));
			Assert.Equal((20, 40), (bitmap.Width, bitmap.Height));
			Assert.True(bitmap.GetPixel(10, 5).Red > 200 && bitmap.GetPixel(10, 5).Blue < 60, "red on top");
			Assert.True(bitmap.GetPixel(10, 35).Blue > 200 && bitmap.GetPixel(10, 35).Red < 60, "blue below");
		}

		/// <summary>
		/// A picture chosen from the gallery in a format the decoder doesn't read (here the start of a HEIC file) is
		/// kept as it was chosen, not saved empty.
		/// </summary>
		[Fact]
		public async Task A_chosen_picture_the_decoder_cannot_read_comes_back_whole()
		{
			using var app = await AndroidApp.Start();
			var chosen = new byte[4096];
			new Random(7).NextBytes(chosen);
			new byte[] { 0, 0, 0, 24, (byte)'f', (byte)'t', (byte)'y', (byte)'p', (byte)'h', (byte)'e', (byte)'i', (byte)'c' }.CopyTo(chosen, 0);
			var picture = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".heic");
			File.WriteAllBytes(picture, chosen);
			AndroidHost.OutsideApp = intent => (Result.Ok, new global::Android.Content.Intent(intent.Action) { Data = global::Android.Net.Uri.Parse(new Uri(picture).AbsoluteUri) });

			var provider = await app.Container.Resolve<ICustomMediaPickerService>().ChoosePicture(CancellationToken.None);

			using var saved = new MemoryStream();
			await (await provider.GetStream(CancellationToken.None)).CopyToAsync(saved);
			Assert.Equal(chosen, saved.ToArray());
		}

		/// <summary>A JPEG of two colours with an APP1 (EXIF) segment holding only the orientation tag.</summary>
		internal static byte[] Jpeg(int width, int height, short orientation)
		{
			using var image = new SKBitmap(width, height);
			using (var canvas = new SKCanvas(image))
			{
				canvas.Clear(SKColors.Blue);
				canvas.DrawRect(0, 0, width / 2, height, new SKPaint { Color = SKColors.Red });
			}
			var plain = image.Encode(SKEncodedImageFormat.Jpeg, 100).ToArray();
			byte[] exif =
			{
				0xFF, 0xE1, 0, 34, (byte)'E', (byte)'x', (byte)'i', (byte)'f', 0, 0,
				(byte)'M', (byte)'M', 0, 0x2A, 0, 0, 0, 8,
				0, 1, 0x01, 0x12, 0, 3, 0, 0, 0, 1, 0, (byte)orientation, 0, 0,
				0, 0, 0, 0,
			};
			var result = new MemoryStream();
			result.Write(plain, 0, 2);
			result.Write(exif);
			result.Write(plain, 2, plain.Length - 2);
			return result.ToArray();
		}
	}
}

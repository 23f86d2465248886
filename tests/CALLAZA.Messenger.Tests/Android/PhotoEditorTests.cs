using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using CALLAZA.Messenger.AppFramework.PhotoEditor;
using SkiaSharp;
using Syncfusion.SfImageEditor.Android;
using velneNex.Umbrella;
using Xunit;

namespace CALLAZA.Messenger.Tests.Android
{
	/// <summary>
	/// A photo opened in the editor from the running app (started as the host does) comes back, once the user saves it,
	/// through MainActivity's result to the photo editor service, as the file the editor saved; the editor is closed.
	/// </summary>
	public class PhotoEditorTests
	{
		[Fact]
		public async Task A_saved_photo_comes_back_from_the_editor_through_the_main_activity()
		{
			using var app = await AndroidApp.Start();
			var photos = app.Container.Resolve<IPhotoEditorService>();
			var photo = new ActionStreamProvider("image/jpeg", (ct, mode) => Task.FromResult<Stream>(new MemoryStream(CameraPickTests.Jpeg(40, 20, 1))));

			var editing = photos.EditPhoto(CancellationToken.None, photo);
			var editor = await Shown<PhotoEditorActivity>();
			editor.FindViewById<SfImageEditor>(Resource.Id.imageEditor).Save();
			var edited = await editing.WaitAsync(TimeSpan.FromSeconds(10));

			// What the editor saved (it re-encodes the picture as PNG), not the JPEG handed to it.
			using var codec = SKCodec.Create(await edited.GetStream(CancellationToken.None));
			Assert.Equal((SKEncodedImageFormat.Png, 40, 20), (codec.EncodedFormat, codec.Info.Width, codec.Info.Height));
			Assert.DoesNotContain(AndroidHost.Activities, a => a is PhotoEditorActivity);
		}

		private static async Task<T> Shown<T>() where T : Activity
		{
			for (var i = 0; i < 200; i++)
			{
				if (AndroidHost.Activities.LastOrDefault() is T activity)
				{
					return activity;
				}
				await Task.Delay(50);
			}
			throw new TimeoutException(typeof(T).Name + " was not shown");
		}
	}
}

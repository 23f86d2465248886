/*
 * Captures a picture or video with the Android camera app and hands it back as a stream provider.
 * GetFromCamera checks permissions, starts a translucent MediaPickerActivity and waits for its
 * OnResume through a static subject. It then creates an empty MediaStore entry for the camera to
 * write into and awaits the capture result on that activity. A non-Ok result gives null. Otherwise
 * the returned provider opens the entry's URI only when its stream is requested, deleting the
 * entry after opening unless keepFile is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Microsoft.Extensions.Logging;
using Umbrella.Environment.Permissions;
using Umbrella.Media.MediaPicker;
using velneNex.Umbrella;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uri = Android.Net.Uri;

namespace Umbrella.Media.MediaPicker
{
	/// <summary>
	/// https://developer.android.com/guide/topics/media/camera.html
	/// </summary>
	/// <remarks>
	///
	/// the native library:
	/// https://developer.android.com/reference/android/provider/MediaStore.html#ACTION_IMAGE_CAPTURE
	/// https://developer.android.com/reference/android/provider/MediaStore.html#ACTION_VIDEO_CAPTURE
	/// </remarks>
	public class MediaPickerService : IMediaPickerService
	{
		private FuncAsync<string> _chooserTitleProvider;
		private IPermissionsService _permissionsService;
		private FuncAsync<Context> _rootActivityContext;
		private IEnumerable<string> _supportedImageMimeTypes;
		private IEnumerable<string> _supportedVideoMimeTypes;

		public MediaPickerService(
			FuncAsync<Context> rootActivityContext,
			IPermissionsService permissionsService,
			FuncAsync<string> chooserTitleProvider,
			IEnumerable<string> supportedImageMimeTypes = null,
			IEnumerable<string> supportedVideoMimeTypes = null
			)
		{
			_rootActivityContext = rootActivityContext;
			_permissionsService = permissionsService;
			_chooserTitleProvider = chooserTitleProvider;

			// Normalizes an empty collection to null, so null is the only "none given" state.
			IEnumerable<string> EmptyAsNull(IEnumerable<string> source) => (source == null || !source.Any()) ? null : source;

			_supportedImageMimeTypes = EmptyAsNull(supportedImageMimeTypes);
			_supportedVideoMimeTypes = EmptyAsNull(supportedVideoMimeTypes);
		}

		/// <inheritdoc />
		public async Task<IStreamProvider> GetFromCamera(
			CancellationToken ct,
			bool keepFile = false,
			MediaTypes mediaTypes = MediaTypes.Picture)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Getting media from camera (media type: '{mediaTypes}', should keep in file: '{keepFile}').");
			}

			if (mediaTypes == MediaTypes.PictureOrVideo)
			{
				if (this.Log().IsEnabled(LogLevel.Warning))
				{
					this.Log().Warn("Android only supports Picture or Video, not both.");
				}

				throw new NotSupportedException("Android only supports Picture or Video, not both");
			}

			// Storage is checked before camera; whichever is refused first throws
			// UnauthorizedAccessException before any activity starts.
			await ValidateRequiredPermissions(ct);

			var mediaPickerActivity = await StartMediaPickerActivity(ct);
			var chooserIntent = new Intent(mediaTypes == MediaTypes.Video
				? global::Android.Provider.MediaStore.ActionVideoCapture
				: global::Android.Provider.MediaStore.ActionImageCapture
			);

			// The camera app writes into this newly inserted, empty row; its URI is passed as
			// ExtraOutput and is later read by the stream provider.
			var mediaUri = (mediaPickerActivity as Context).ContentResolver.Insert(
				mediaTypes == MediaTypes.Video
					? global::Android.Provider.MediaStore.Video.Media.ExternalContentUri
					: global::Android.Provider.MediaStore.Images.Media.ExternalContentUri,
				new ContentValues());

			chooserIntent.PutExtra(global::Android.Provider.MediaStore.ExtraOutput, mediaUri);

			// Request code 2 is also the key of the static registry inside GetActivityResult.
			var chooserResult = await mediaPickerActivity.GetActivityResult(ct, chooserIntent, 2);

			if (chooserResult.ResultCode != Result.Ok)
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().LogInformation($"No media was selected. Result: {chooserResult.ResultCode}");
				}

				return null;
			}

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation($"Media was selected  (media type: '{mediaTypes}', should keep in file: '{keepFile}'). Result: {chooserResult.ResultCode}");
			}

			// These MIME strings matter: OrientationAwareMediaPickerService only wraps providers
			// whose content type contains "image".
			return GetStreamProvider(mediaTypes == MediaTypes.Video ? "application/video" : "application/image", mediaUri, mediaPickerActivity, shouldKeepFile: keepFile);
		}

		private async Task<MediaPickerActivity> StartMediaPickerActivity(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Starting media picker activity");
			}

			var context = await _rootActivityContext(ct);
			// The wait is set up before StartActivity so the resume emitted by OnResume is not
			// missed; the subject does not replay, and any MediaPickerActivity resuming completes
			// it.
			var resumedTask = _onMediaPickerActivityResumed.FirstAsync(ct);

			context.StartActivity(typeof(MediaPickerActivity));

			var result = await resumedTask;

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Media picker activity has successfully started.");
			}

			return result;
		}

		private async Task ValidateRequiredPermissions(CancellationToken ct)
		{
			// Documentation:
			// https://developer.android.com/training/camera/photobasics.html
			var canStoreExternal = await _permissionsService.TryGetWriteExternalStoragePermission(ct);
			if (!canStoreExternal)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Error validating required permissions due to ungranted permission to write on external storage.");
				}

				throw new UnauthorizedAccessException("Requires WRITE_EXTERNAL_STORAGE permission");
			}

			var canUseCamera = await _permissionsService.TryGetCameraPermission(ct);
			if (!canUseCamera)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Error validating required permissions due to ungranted camera permission.");
				}

				throw new UnauthorizedAccessException("Requires CAMERA permission");
			}
		}

		private IStreamProvider GetStreamProvider(string mimeType, global::Android.Net.Uri uri, MediaPickerActivity mediaPickerActivity = null, bool shouldKeepFile = true)
		{
			 return new ActionStreamProvider(mimeType, async (ct, mode, scheduler) =>
			 {
				 var context = await _rootActivityContext(ct);
				 var mediaStream = context.ContentResolver.OpenInputStream(uri);

				 // Deletion happens after the input stream is opened, and only when the caller did
				 // not ask to keep the file.
				 if (!shouldKeepFile)
				 {
					 mediaPickerActivity?.ContentResolver?.Delete(uri, null, null);
				 }

				 return mediaStream;
			 });
		}

		/// <summary>
		/// Static and shared by all service instances; MediaPickerActivity.OnResume pushes each
		/// resumed activity into it.
		/// </summary>
		private static Subject<MediaPickerActivity> _onMediaPickerActivityResumed = new Subject<MediaPickerActivity>();

		/// <summary>
		/// Listing orientation and screen-size changes keeps Android from recreating the activity
		/// on rotation while it waits for a result.
		/// </summary>
		[Activity(Theme = "@style/Theme.AppCompat.Translucent", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
		internal class MediaPickerActivity : AndroidX.Fragment.App.FragmentActivity
		{
			/// <summary>
			/// Maps request codes to the instance that started the request, so a result delivered
			/// to another instance can be routed back.
			/// </summary>
			private static Dictionary<int, MediaPickerActivity> _originalActivities = new Dictionary<int, MediaPickerActivity>();

			private TaskCompletionSource<MediaPickerActivityResult> _resultCompletionSource = new TaskCompletionSource<MediaPickerActivityResult>();
			private int _requestCode;

			internal async Task<MediaPickerActivityResult> GetActivityResult(CancellationToken ct, Intent intent, int requestCode = default(int))
			{
				try
				{
					// Registering first lets OnActivityResult find this instance; the finally
					// block finishes the activity and unregisters it however the wait ends.
					_originalActivities[requestCode] = this;

					this._requestCode = requestCode;
					this.StartActivityForResult(intent, requestCode);

					// Cancellation completes the wait as canceled, which throws from
					// GetActivityResult instead of returning a result.
					using (ct.Register(() => { _resultCompletionSource.TrySetCanceled(); }))
					{
						return await _resultCompletionSource.Task;
					}
				}
				finally
				{
					this.Finish();
					_originalActivities.Remove(requestCode);
				}
			}

			protected override void OnActivityResult(int requestCode, [global::Android.Runtime.GeneratedEnum] Result resultCode, Intent intent)
			{
				base.OnActivityResult(requestCode, resultCode, intent);

				// Ensure to close the other, to work-around crash reported on Android Version < 8 (Oreo)
				var shouldFinishCurrent = false;
				// When another instance receives the result, it finishes itself and forwards the
				// result to the registered original; with no entry, this instance handles it.
				if (_originalActivities.TryGetValue(requestCode, out var originalActivity))
				{
					shouldFinishCurrent = originalActivity != this;
				}
				else
				{
					originalActivity = this;
				}
				if (shouldFinishCurrent)
				{
					Finish();
				}

				if (originalActivity._requestCode == requestCode)
				{
					originalActivity._resultCompletionSource.TrySetResult(new MediaPickerActivityResult(_requestCode, resultCode, intent));
				}
			}

			protected override void OnDestroy()
			{
				base.OnDestroy();

				// If the activity is destroyed before a result arrives, the wait ends as Canceled,
				// so GetFromCamera returns null; an already completed source is left as it is.
				_resultCompletionSource?.TrySetResult(new MediaPickerActivityResult(_requestCode, Result.Canceled, null));
			}

			protected override void OnResume()
			{
				base.OnResume();

				_onMediaPickerActivityResumed.OnNext(this);
			}
		}

		/// <summary>
		/// Carries the request code, result code and intent, though only ResultCode is exposed.
		/// </summary>
		internal class MediaPickerActivityResult
		{
			private readonly int _requestCode;
			private readonly Intent _intent;

			public MediaPickerActivityResult(int requestCode, global::Android.App.Result resultCode, Intent intent)
			{
				_requestCode = requestCode;
				ResultCode = resultCode;
				_intent = intent;
			}

			public global::Android.App.Result ResultCode { get; }
		}
	}
}

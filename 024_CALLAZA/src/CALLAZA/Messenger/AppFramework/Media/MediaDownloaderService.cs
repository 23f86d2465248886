/*
 * Saves images and videos to the public Downloads folder through Android's DownloadManager, and
 * separately fetches raw media bytes over HTTP. Both save paths first demand
 * write-external-storage permission. They then pick a file name and extension and pass them to
 * DownloadMedia. DownloadMedia only enqueues a system download, so their tasks finish once the
 * request is queued, not when the file arrives.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Environment.Permissions;
using Uno.Extensions;
using Android.App;
using Android.Content;
using Uno;
using Android.Net;
using Android.OS;
using System.Net.Http;
using Umbrella.Modules.Query;

namespace CALLAZA.Messenger.AppFramework.Media
{
	public class MediaDownloaderService : IMediaDownloaderService
	{
		// Androids root activities context
		private FuncAsync<Context> _rootActivityContext;
		private IPermissionsService _permissionsService;

		public MediaDownloaderService
		(
			FuncAsync<Context> rootActivityContext, IPermissionsService permissionsService
		)
		{
			this._rootActivityContext = rootActivityContext;
			this._permissionsService = permissionsService;
		}

		public async Task DownloadImage(CancellationToken ct, System.Uri imageSource, string filename = null)
		{
			await ValidateRequiredPermissions(ct);

			var extension = Path.GetExtension(imageSource.AbsolutePath);
			await DownloadMedia(ct, imageSource, filename ?? Guid.NewGuid().ToString(),
				extension.HasValue() ? extension : ".jpg");
		}

		public async Task DownloadVideo(CancellationToken ct, System.Uri videoSource, string filename = null)
		{
			await ValidateRequiredPermissions(ct);

			var extension = Path.GetExtension(videoSource.AbsolutePath);
			await DownloadMedia(ct, videoSource, filename ?? Guid.NewGuid().ToString(),
				extension.HasValue() ? extension : ".mp4");
		}

		private async Task DownloadMedia(CancellationToken ct, System.Uri imageSource, string filename, string extension)
		{
			var downloadRequest = new DownloadManager.Request(global::Android.Net.Uri.Parse(imageSource.AbsoluteUri));
			downloadRequest.SetDestinationInExternalPublicDir(global::Android.OS.Environment.DirectoryDownloads, filename + extension);
			downloadRequest.AllowScanningByMediaScanner();
			downloadRequest.SetNotificationVisibility(DownloadVisibility.VisibleNotifyCompleted);

			var context = await this._rootActivityContext(ct);
			var downloadManager = (DownloadManager)context.ApplicationContext.GetSystemService(Context.DownloadService);
			// Completion is signalled to the user only by the notification configured above; the
			// returned download id is not kept.
			downloadManager.Enqueue(downloadRequest);
		}

		/// <summary>
		/// A false result from the permission request, which may prompt the user, becomes
		/// UnauthorizedAccessException before any download request is built.
		/// </summary>
		private async Task ValidateRequiredPermissions(CancellationToken ct)
		{
			var hasPermission = await _permissionsService.TryGetWriteExternalStoragePermission(ct);
			if (!hasPermission)
			{
				throw new System.UnauthorizedAccessException("Requires WRITE_EXTERNAL_STORAGE permission");
			}
		}

		/// <summary>
		/// Buffers the whole response in memory and writes nothing to disk, so it skips the storage
		/// permission check.
		/// </summary>
		public async Task<byte[]> DownloadMediaBytes(CancellationToken ct, System.Uri mediaSource)
		{
			var handler = QueryModule.GetHttpMessageHandler();
			using (var client = QueryModule.GetHttpClient(handler))
			{
				// The response status is checked, so an error status throws instead of returning the body.
				var result = await client.GetAsync(mediaSource.AbsoluteUri, ct);
				result.EnsureSuccessStatusCode();
				var bytes = await result.Content.ReadAsByteArrayAsync();
				return bytes;
			}
		}
	}
}

/*
 * Satisfies the media downloader interface with three methods that each throw
 * NotImplementedException synchronously, before any task exists, so a caller's download attempt
 * fails at the call itself.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.AppFramework.Media
{
	public class MediaDownloaderServiceNotImplemented : IMediaDownloaderService
	{
		public MediaDownloaderServiceNotImplemented()
		{
		}

		public Task DownloadImage(CancellationToken ct, Uri imageSource, string filename = null)
		{
			throw new NotImplementedException();
		}

		public Task DownloadVideo(CancellationToken ct, Uri videoSource, string filename = null)
		{
			throw new NotImplementedException();
		}

		public Task<byte[]> DownloadMediaBytes(CancellationToken ct, Uri mediaSource)
		{
			throw new NotImplementedException();
		}
	}
}

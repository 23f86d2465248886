using System;
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.AppFramework.Media
{
	/// <summary>
	/// Saves the pictures and videos of messages to the device.
	/// </summary>
	public interface IMediaDownloaderService
	{
		Task DownloadImage(CancellationToken ct, Uri imageSource, string filename = null);

		Task DownloadVideo(CancellationToken ct, Uri videoSource, string filename = null);

		Task<byte[]> DownloadMediaBytes(CancellationToken ct, Uri mediaSource);
	}
}

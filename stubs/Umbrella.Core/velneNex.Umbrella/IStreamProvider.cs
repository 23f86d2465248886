// Stand-in for velneNex.Umbrella's stream providers: a content type and a way to open the content,
// each time it is asked for.
using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella
{
	public enum StreamMode
	{
		Read,
		Write,
	}

	public interface IStreamProvider
	{
		string ContentType { get; }

		Task<Stream> GetStream(CancellationToken ct, StreamMode mode = StreamMode.Read, IScheduler scheduler = null);
	}

	/// <summary>Opens the content through the delegate it is given.</summary>
	public class ActionStreamProvider : IStreamProvider
	{
		private readonly Func<CancellationToken, StreamMode, IScheduler, Task<Stream>> _getStream;

		public ActionStreamProvider(string contentType, Func<CancellationToken, StreamMode, IScheduler, Task<Stream>> getStream)
		{
			ContentType = contentType;
			_getStream = getStream;
		}

		public ActionStreamProvider(string contentType, Func<CancellationToken, StreamMode, Task<Stream>> getStream)
			: this(contentType, (ct, mode, _) => getStream(ct, mode))
		{
		}

		public string ContentType { get; }

		public Task<Stream> GetStream(CancellationToken ct, StreamMode mode = StreamMode.Read, IScheduler scheduler = null) => _getStream(ct, mode, scheduler);
	}
}

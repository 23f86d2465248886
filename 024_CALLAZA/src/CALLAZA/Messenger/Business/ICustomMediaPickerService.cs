using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Takes or picks a picture or a video to attach to a message.
	/// </summary>
	public interface ICustomMediaPickerService
	{
		bool IsPicking { get; }

		Task<IStreamProvider> CapturePicture(CancellationToken ct);

		Task<IStreamProvider> CaptureVideo(CancellationToken ct);

		Task<IStreamProvider> ChoosePicture(CancellationToken ct);

		Task<IStreamProvider> ChooseVideo(CancellationToken ct);
	}
}

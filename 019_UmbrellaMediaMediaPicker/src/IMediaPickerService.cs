namespace Umbrella.Media.MediaPicker
{
	using System.Threading;
	using System.Threading.Tasks;
	using velneNex.Umbrella;

	/// <summary>
	/// Takes a picture or a video with the device's camera; null when the user backs out.
	/// </summary>
	public interface IMediaPickerService
	{
		Task<IStreamProvider> GetFromCamera(CancellationToken ct, bool keepFile = false, MediaTypes mediaTypes = MediaTypes.Picture);
	}
}

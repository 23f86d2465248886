/*
 * Gives the media picker fixed settings: the title "Pick Image!", JPEG quality 0.95, and a maximum
 * size of 2048 by 1280. Initialize assigns each value as a delegate on MediaPickerModule.
 */
using System.Threading.Tasks;
using System.Threading;
using Uno;
using CALLAZA.Messenger.Presentation;
using CommonServiceLocator;

namespace Umbrella.Modules.MediaPicker
{
	public static class MediaPickerModuleConfiguration
	{
		public static async Task<string> GetTitle(CancellationToken ct)
		{
			return "Pick Image!";
		}

		public static float GetJpegQuality()
		{
			return 0.95f;
		}

		public static int? GetMaxWidth()
		{
			return 2048;
		}

		public static int? GetMaxHeight()
		{
			return 1280;
		}

		public static void Initialize()
		{
			MediaPickerModule.GetTitle = (ct) => GetTitle(ct);
			MediaPickerModule.GetJpegQuality = () => GetJpegQuality();
			MediaPickerModule.GetMaxWidth = () => GetMaxWidth();
			MediaPickerModule.GetMaxHeight = () => GetMaxHeight();
		}
	}
}

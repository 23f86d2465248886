/*
 * Decorates another media picker service, so that image results come back upright and within the
 * configured JPEG quality and size limits. A null result from the inner service passes through as
 * null.
 */
namespace Umbrella.Media.MediaPicker
{
	using System;
	using System.Reactive.Concurrency;
	using System.Threading;
	using System.Threading.Tasks;
	using Android.Media;
	using velneNex.Umbrella;

	public class OrientationAwareMediaPickerService : IMediaPickerService
	{
		private readonly IMediaPickerService _innerService;
		private float _jpegQuality;
		private int? _maxWidth;
		private int? _maxHeight;

		public OrientationAwareMediaPickerService(IMediaPickerService innerMediaPickerService, float jpegQuality = 1F, int? maxWidth = null, int? maxHeight = null)

		{
			_innerService = innerMediaPickerService;
			_jpegQuality = jpegQuality;
			_maxWidth = maxWidth;
			_maxHeight = maxHeight;
		}

		/// <inheritdoc />
		public async Task<IStreamProvider> GetFromCamera(
			CancellationToken ct,
			bool keepFile = false,
			MediaTypes mediaTypes = MediaTypes.Picture
		)
		{
			var result = await _innerService.GetFromCamera(ct, keepFile, mediaTypes);

			if (result == null)
			{
				return null;
			}

			// Only providers whose content type contains "image" are wrapped; others, like video,
			// are returned as they are.
			if (result.ContentType?.Contains("image") ?? false)
			{
				return new OrientationAwareImageStreamProvider(result, this._jpegQuality, this._maxWidth, this._maxHeight);
			}

			return result;
		}
	}
}

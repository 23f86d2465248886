/*
 * Wraps device media capture and selection, and reports through IsPicking whether a pick is in
 * progress. Taking a picture goes through the Umbrella IMediaPickerService. Capturing a video and
 * choosing a picture or a video call the Xamarin.Essentials MediaPicker through the dispatcher
 * scheduler. They then copy the picked file with FileHelper.SaveToFile and reopen the saved copy
 * with FileHelper.ReadToStreamProvider. Each method sets IsPicking before it starts and clears it
 * in a finally block, so the flag is reset whether the method returns or throws.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella;
using Umbrella.Media.MediaPicker;
using CALLAZA.Messenger.AppFramework.Helper;
using CALLAZA.Messenger.Business;
using Xamarin.Essentials;

namespace CALLAZA.Messenger
{
    public class CustomMediaPickerService : ICustomMediaPickerService
    {
        /// <summary>
        /// Scheduler that the MediaPicker calls are run on; only the three Xamarin.Essentials paths
        /// use it.
        /// </summary>
        private readonly System.Reactive.Concurrency.IScheduler _dispatcherScheduler;
        private readonly IMediaPickerService _umbrellaMediaPicker;


        public CustomMediaPickerService(IMediaPickerService umbrellaMediaPicker, System.Reactive.Concurrency.IScheduler dispatcherScheduler)
        {
            _umbrellaMediaPicker = umbrellaMediaPicker;
            _dispatcherScheduler = dispatcherScheduler;
        }

        /// <summary>
        /// True from the start of any of the four methods until that method returns or throws.
        /// </summary>
        public bool IsPicking { get; private set; }

        public async Task<IStreamProvider> CapturePicture(CancellationToken ct)
        {
            try
            {
                IsPicking = true;

                // Passes true and MediaTypes.Image to the Umbrella picker and returns its stream
                // provider unchanged.
                return await _umbrellaMediaPicker.GetFromCamera(ct, true, MediaTypes.Image);
            }
            finally
            {
                IsPicking = false;
            }
        }

        // https://stackoverflow.com/questions/7625823/taking-a-photo-with-xamarin-mediapicker-camera
        public async Task<IStreamProvider> CaptureVideo(CancellationToken ct)
        {
            try
            {
                IsPicking = true;
                // Run yields a task that wraps the picker's own task, so the first await gives the
                // inner task and the second gives the FileResult.
                var fileResult = await await _dispatcherScheduler.Run(() =>
                {
                    return MediaPicker.CaptureVideoAsync();
                }, ct);
                // A null FileResult makes the method return null instead of a stream provider.
                if (fileResult != null)
                {
                    string path = null;
                    // The picked file's stream is disposed once SaveToFile has written it out; the
                    // returned provider reads from the saved path instead.
                    using (var stream = await fileResult.OpenReadAsync())
                    {
                        path = await FileHelper.SaveToFile(ct, stream, fileResult.ContentType);
                    }

                    return FileHelper.ReadToStreamProvider(path);
                }
                return null;
            }
            finally
            {
                IsPicking = false;
            }
        }

        /// <summary>
        /// Same flow as CaptureVideo, with PickPhotoAsync as the source.
        /// </summary>
        public async Task<IStreamProvider> ChoosePicture(CancellationToken ct)
        {
            try
            {
                IsPicking = true;
                var fileResult = await await _dispatcherScheduler.Run(() =>
                {
                    return MediaPicker.PickPhotoAsync();
                }, ct);
                if (fileResult != null)
                {
                    string path = null;
                    using (var stream = await fileResult.OpenReadAsync())
                    {
                        path = await FileHelper.SaveToFile(ct, stream, fileResult.ContentType);
                    }

                    return FileHelper.ReadToStreamProvider(path);
                }
                return null;
            }
            finally
            {
                IsPicking = false;
            }
        }

        /// <summary>
        /// Same flow as CaptureVideo, with PickVideoAsync as the source.
        /// </summary>
        public async Task<IStreamProvider> ChooseVideo(CancellationToken ct)
        {
            try
            {
                IsPicking = true;
                var fileResult = await await _dispatcherScheduler.Run(() =>
                {
                    return MediaPicker.PickVideoAsync();
                }, ct);
                if (fileResult != null)
                {
                    string path = null;
                    using (var stream = await fileResult.OpenReadAsync())
                    {
                        path = await FileHelper.SaveToFile(ct, stream, fileResult.ContentType);
                    }

                    return FileHelper.ReadToStreamProvider(path);
                }
                return null;
            }
            finally
            {
                IsPicking = false;
            }
        }
    }
}

using Android.Content;
using Android.OS;
using velneNex.Umbrella;
using System;
using System.Reactive.Concurrency;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Environment.Permissions;
using CALLAZA.Messenger.AppFramework.Helper;

namespace CALLAZA.Messenger.AppFramework.PhotoEditor
{
    /// <summary>
    ///     Service responsible for editing a photo.
    /// </summary>
    public class PhotoEditorService : IPhotoEditorService
    {
        /// <summary> Waits for the user to end the editor task. </summary>
        private TaskCompletionSource<IStreamProvider> _waitForEditorTask;

        /// <summary>
        ///     Initializes a new instance of the <see cref="PhotoEditorService" /> class.
        /// </summary>
        public PhotoEditorService(Func<IPermissionsService> permissionsService) => _permissionsService = permissionsService;

        /// <summary>
        /// Resolved at call time through the factory rather than held as an instance.
        /// </summary>
        private readonly Func<IPermissionsService> _permissionsService;

        /// <summary>
        /// Called when the editor finishes; a null path completes the pending edit with null.
        /// </summary>
        public void OnPhotoEditingEnded(string path)
        {
            if (path != null)
            {
                IStreamProvider imageStreamProvider = FileHelper.ReadToStreamProvider(path);

                // TrySetResult ignores completions that arrive after a cancellation or an earlier
                // result.
                _waitForEditorTask?.TrySetResult(imageStreamProvider);
            }
            else
            {
                _waitForEditorTask?.TrySetResult(null);
            }
        }

        public async Task<IStreamProvider> EditPhoto(CancellationToken ct, IStreamProvider streamProvider)
        {
            // Each call replaces the pending source, so only the latest edit receives the result.
            _waitForEditorTask = new TaskCompletionSource<IStreamProvider>();

            using (ct.Register(() =>
            {
                // The request code matches the one used in StartActivityForResult below, so
                // cancelling closes the editor.
                Uno.UI.BaseActivity.Current.FinishActivity(MainActivity.EDITOR_ACTIVITY_REQUEST);
                _waitForEditorTask.TrySetCanceled();
            }))
            {
                if (!await _permissionsService().TryGetWriteExternalStoragePermission(ct))
                {
                    // Without write permission the edit returns null and no editor is opened.
                    return null;
                }


                var path = default(string);
                using (var stream = await streamProvider.GetStream(ct))
                {
                    // The image is written to a file because the editor activity receives a path
                    // rather than a stream.
                    path = await FileHelper.SaveToFile(ct, stream, streamProvider?.ContentType);
                }

                //Intent to start the activity and the pass the image path to the activity
                var activity = new Intent(Uno.UI.ContextHelper.Current, typeof(PhotoEditorActivity));
                var extra = new Bundle();
                // The extra key has to match the one PhotoEditorActivity reads.
                extra.PutString("ExtraNameImagePath", path);
                activity.PutExtras(extra);
                Uno.UI.BaseActivity.Current.StartActivityForResult(activity, MainActivity.EDITOR_ACTIVITY_REQUEST);

                // Completes through OnPhotoEditingEnded or through cancellation; the registration
                // stays active until this task completes.
                return await _waitForEditorTask.Task;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Media;
using Android.Provider;
using MediaPickerFileResult = Xamarin.Essentials.FileResult;
using Path = System.IO.Path;
using velneNex.Umbrella;
using System.Threading;
using System.Reactive.Concurrency;
using Uno.Extensions;
using Uno.Logging;

namespace CALLAZA.Messenger.AppFramework.Helper
{
    /// <summary>
    /// Helper class to read, store and cache file/ picture from gallery or camera
    /// </summary>
    public static class FileHelper
    {
        // Orientation constants for image rotation
        private const int OrientationNormal = 1;
        private const int OrientationRotate180 = 3;
        private const int OrientationRotate90 = 6;
        private const int OrientationRotate270 = 8;

        // File extension constants
        public const string ImageExtension = ".png";
        public const string VideoExtension = ".mp4";
        // Constants for media types and file handling
        private const string _movExtension = ".mov";

        /// <summary>
        /// Retrieves the orientation value of a picture from its EXIF metadata.
        /// </summary>
        /// <param name="path">The path to the picture file.</param>
        /// <returns>The EXIF orientation value, or the normal orientation if none is specified.</returns>
        public static int ExifRotationForPicture(string path)
        {
            // Create an instance of ExifInterface to read the picture's metadata
            ExifInterface exif = new ExifInterface(path);

            // Get the orientation attribute from the picture's EXIF metadata
            int resultExif = exif.GetAttributeInt(ExifInterface.TagOrientation, OrientationNormal);

            // Return the EXIF orientation value
            return resultExif;
        }

        /// <summary>
        /// Gets a normalized bitmap as a stream, correcting for possible image rotation.
        /// </summary>
        /// <param name="path">The path to the image file.</param>
        /// <param name="stream">The original image stream.</param>
        /// <returns>A normalized image stream.</returns>
        private static Stream GetNormalizedBitmapStream(string path, Stream stream)
        {
            var imageBitmap = BitmapFactory.DecodeStream(stream);

            if (imageBitmap is not null)
            {
                int angle = ExifRotationForPicture(path);
                // This is the raw EXIF code, not degrees. ExifToDegrees turns 6 into 90, 3 into
                // 180 and 8 into 270, and every other code into 0, which still goes through the
                // rotate-and-encode path.
                if (angle is not 0)
                {
                    // Convert the EXIF orientation int to degrees
                    var rotation = ExifToDegrees(angle);

                    // Apply the rotation to the bitmap
                    var matrix = new Matrix();
                    // With filter set to true, a 90 or 270 degree turn swaps the sides, so a
                    // 4000x3000 bitmap comes out as 3000x4000.
                    matrix.PreRotate((float)rotation);
                    return BitmapToStream(Bitmap.CreateBitmap(imageBitmap, 0, 0, imageBitmap.Width, imageBitmap.Height, matrix, true));
                }
            }
            // When decoding gives no bitmap, the stream passed in is handed back from its start.
            stream.Seek(0, SeekOrigin.Begin);
            return stream;
        }

        /// <summary>
        /// Converts an EXIF orientation value to degrees for image rotation.
        /// </summary>
        /// <param name="exifOrientation">The EXIF orientation value.</param>
        /// <returns>The rotation angle in degrees.</returns>
        private static int ExifToDegrees(int exifOrientation)
        {
            // Only the three plain rotation codes are mapped. Mirrored codes such as 2, 4, 5 and 7
            // fall to 0, so their flip is not applied.
            return exifOrientation switch
            {
                OrientationRotate90 => 90,
                OrientationRotate180 => 180,
                OrientationRotate270 => 270,
                _ => 0
            };
        }

        /// <summary>
        /// Converts a Bitmap object to a MemoryStream for storage or upload.
        /// </summary>
        /// <param name="bitmap">The Bitmap object to be converted to a stream.</param>
        /// <returns>A MemoryStream containing the bitmap data in PNG format.</returns>
        private static Stream BitmapToStream(Bitmap bitmap)
        {
            var memoryStream = new MemoryStream();
            // Set the format to PNG and quality to 100 to keep the original image in the stream
            bitmap.Compress(Bitmap.CompressFormat.Png, 100, memoryStream);
            // The stream is rewound after Compress so callers read from the first byte. Without
            // this, CopyToAsync would start at the end and write an empty file.
            memoryStream.Seek(0, SeekOrigin.Begin);

            return memoryStream;
        }

        /// <summary>
        /// Saves a stream to a file with proper orientation adjustments for images.
        /// </summary>
        /// <param name="ct">Cancellation token.</param>
        /// <param name="stream">The stream to save.</param>
        /// <param name="mimeType">The MIME type of the content ('image' or 'video').</param>
        /// <returns>The file path where the data was saved.</returns>
        public static async Task<string?> SaveToFile(CancellationToken ct, Stream stream, string mimeType)
        {
            if (stream is null)
            {
                return null;
            }

            // On Android, Personal resolves to the app's private files directory, so the media
            // folder sits in app storage.
            var path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // Create the folder for app in the personal directory
            var callazaFolder = Path.Combine(path, "CALLAZAMedia");
            if (!Directory.Exists(callazaFolder))
            {
                // Files are named with a new Guid, so saves into this shared folder never
                // overwrite each other.
                Directory.CreateDirectory(callazaFolder);
            }
            // Whether the folder exists or not, assign the file to save with a random name and proper extension
            string? filePath = null;
            // Contains lets both a full type like "image/jpeg" and the bare "image" used for
            // previews match. Any other type leaves filePath null.
            if (mimeType.Contains("image"))
            {
                filePath = Path.Combine(callazaFolder, $"{Guid.NewGuid()}{ImageExtension}");
            }
            else if (mimeType.Contains("video"))
            {
                var videoExtension = VideoExtension;
                filePath = Path.Combine(callazaFolder, $"{Guid.NewGuid()}{videoExtension}");
            }

            // Failures are logged and not rethrown. The path is still passed on and returned after
            // an error, even if the file may be partial or missing.
            try
            {
                // Create a write file where to save the stream
                using (var file = File.OpenWrite(filePath))
                {
                    await stream.CopyToAsync(file);
                }

                // Check if the file we just copied needs to have its orientation fixed
                if (mimeType.Contains("image") && ExifRotationForPicture(filePath) is > 0)
                {
                    // Create a new file path for the corrected picture
                    var newFilePath = Path.Combine(callazaFolder, $"{Guid.NewGuid()}{ImageExtension}");

                    // Read the original file and get the normalized bitmap stream
                    using var file = File.OpenRead(filePath);
                    // The bitmap is decoded from the copy just written, so the EXIF tag and the
                    // pixels come from the same file.
                    var normalizedStream = GetNormalizedBitmapStream(filePath, file);
                    // Write the normalized picture into a new file
                    using (var newFile = File.OpenWrite(newFilePath))
                    {
                        await normalizedStream.CopyToAsync(newFile);
                    }

                    // Delete the old file with the wrong orientation and set the new file to use as source
                    File.Delete(filePath);
                    // The corrected file is reassigned only after the old one is deleted, so the
                    // conversion step and the caller see only the rotated copy.
                    filePath = newFilePath;

                    // After finishing operations over a MemoryStream, flush and close the stream
                    await normalizedStream.FlushAsync();
                    // The normalized stream is closed only after it has been copied into the new
                    // file.
                    normalizedStream.Close();
                }
            }
            catch (Exception e)
            {
                typeof(FileHelper).Log().ErrorIfEnabled(() => "Error trying to copy stream to file.", e);
            }

            // This currently returns the path unchanged, as shown below.
            var convertToMp4FilePath = await ConvertToMp4IfNeeded(ct, filePath);

            return convertToMp4FilePath;
        }

        /// <summary>
        /// Reads a file from the specified path and converts it to an IStreamProvider.
        /// </summary>
        /// <param name="filePath">The path to the file to be read.</param>
        /// <returns>An IStreamProvider containing the file data, or null if the file can't be read.</returns>
        public static IStreamProvider? ReadToStreamProvider(string filePath)
        {
            if (filePath.IsNullOrEmpty())
            {
                return null;
            }

            try
            {
                var contentType = GetFileMimeType(filePath);
                // Create an action stream provider that reads the file when called
                return new ActionStreamProvider(contentType, (ct, _, _) => ReadFromPath());

                // Helper method to read the file stream
                async Task<Stream> ReadFromPath()
                {
                    // Reads a file from the specified path
                    var fileStream = File.OpenRead(filePath);
                    return fileStream;
                }
            }
            catch (Exception e)
            {
                typeof(FileHelper).Log().ErrorIfEnabled(() => "Error trying to read stream from file.", e);
            }

            return null;
        }

        /// <summary>
        /// Converts the content of a <see cref="MediaPickerFileResult"/> to a stream provider.
        /// </summary>
        /// <param name="ct">Cancellation token.</param>
        /// <param name="file">The <see cref="MediaPickerFileResult"/> containing the file content.</param>
        /// <returns>An <see cref="IStreamProvider"/> providing the file content as a stream, or null if the content is null or empty.</returns>
        public static async Task<IStreamProvider?> ReadFileResultToStreamProvider(CancellationToken ct, MediaPickerFileResult? file)
        {
            try
            {
                // A file name whose extension is neither image nor video throws here. The
                // exception is caught below, and null is returned.
                var mimeType = GetFileMimeType(file.FileName);
                var stream = await file.OpenReadAsync();
                // Unlike the path-based provider, this one returns the same already-open stream on
                // every call, so it can only be read through once. SelectOrDefault gives null when
                // no stream was opened.
                return stream.SelectOrDefault(s => new ActionStreamProvider(mimeType, (_, _) => Task.FromResult(s)));
            }
            catch (Exception e)
            {
                typeof(FileHelper).Log().ErrorIfEnabled(() => "Error trying to read stream from file.", e);
            }

            return null;
        }

        /// <summary>
        /// Get the file content type for a specified stream
        /// </summary>
        /// <param name="filePath">Path of the file</param>
        /// <returns>Content type of the file</returns>
        public static string GetFileMimeType(string filePath)
        {
            var fileExtension = Path.GetExtension(filePath);
            var mimeType = MimeTypes.GetMimeType(fileExtension);
            // The exception is thrown only for a known type that is neither video nor image. An
            // unrecognized extension gives a null type, which passes this check and is returned as
            // null.
            if (!mimeType?.Contains("video") is true && !mimeType?.Contains("image") is true)
            {
                throw new NotSupportedException("File content type is not supported for this operation");
            }

            return mimeType;
        }

        /// <summary>
        /// Retrieves the preview frame (thumbnail) of a video file and saves it as an image file.
        /// </summary>
        /// <param name="ct">Cancellation token.</param>
        /// <param name="filePath">The path to the video file.</param>
        /// <returns>The path to the saved preview frame image file.</returns>
        public static async Task<string?> GetVideoPreviewFrame(CancellationToken ct, string filePath)
        {
            // Variable to store the path of the video frame
            string? previewFilePath = null;

            // Get a preview image from the video URI to create a preview for thumbnail
            var previewBitmap = await ThumbnailUtils.CreateVideoThumbnailAsync(filePath, ThumbnailKind.MiniKind);
            // Compress the video frame image and write it into a Stream in memory
            Stream stream = new MemoryStream();
            // PNG is lossless, so Android ignores the quality argument of 0 here.
            await previewBitmap.CompressAsync(Bitmap.CompressFormat.Png, 0, stream);
            // The stream is rewound so SaveToFile copies the frame from its start.
            stream.Seek(0, SeekOrigin.Begin);

            try
            {
                // Save the file with the preview image
                previewFilePath = await SaveToFile(ct, stream, "image");
            }
            catch (Exception e)
            {
                typeof(FileHelper).Log().ErrorIfEnabled(() => "Error trying to copy stream to file for video preview.", e);
            }
            finally
            {
                // After finishing operations over a stream, flush the stream
                await stream.FlushAsync(ct);
            }

            return previewFilePath;
        }

        /// <summary>
        /// Deletes temporary media files from the CALLAZAMedia folder.
        /// </summary>
        /// <param name="ignoreFiles">List of files to ignore from deletion.</param>
        public static void DeleteTemporaryMediaFiles(string[]? ignoreFiles = null)
        {
            // This must build the same folder as SaveToFile, or the saved files would never be
            // cleaned up.
            var path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // Locate the app folder in the personal directory
            var callazaFolder = Path.Combine(path, "CALLAZAMedia");
            // Check if the folder exists
            if (Directory.Exists(callazaFolder))
            {
                // Get list of existing files
                var fileList = Directory.GetFiles(callazaFolder).ToList();
                // Remove the appFiles from deletion
                fileList.RemoveAll(file => ignoreFiles.Safe().Contains(file));
                // Delete files in list
                foreach (var file in fileList)
                {
                    // Each delete has its own try, so a locked or vanished file is logged and the
                    // rest are still removed.
                    try
                    {
                        typeof(FileHelper).Log().DebugIfEnabled(() => "Deleting file: " + file);
                        File.Delete(file);
                    }
                    catch (Exception e)
                    {
                        typeof(FileHelper).Log().ErrorIfEnabled(() => "Error trying to delete file.", e);
                    }
                }
            }
        }

        private static async Task<string?> ConvertToMp4IfNeeded(CancellationToken ct, string? filePath)
        {
            return filePath;
        }
    }
}

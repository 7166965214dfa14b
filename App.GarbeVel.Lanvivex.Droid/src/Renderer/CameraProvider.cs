/*
 * Launches the Android camera or a gallery chooser and turns the chosen image into downscaled JPEG
 * bytes for a shared-code caller. Each request creates a TaskCompletionSource in a static field,
 * starts an activity through MainActivity.Instance, and returns the pending task. The activity's
 * result callback must then call the static OnResult, which completes that task. Static fields
 * carry the target file and intent from the request to the callbacks, so a new request replaces
 * the previous task. Decoding first reads the image bounds, picks a sample size against MAX_SIZE,
 * then decodes and compresses at quality 80.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Support.V4.Content;
using Android.Support.V4.Graphics.Drawable;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Java.IO;
using System;
using System.IO;
using System.Threading.Tasks;
using Winton.Core.App.Service;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using File = Java.IO.File;

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class CameraProvider : ICameraProvider
    {
        public const string FolderName = "WintonLANVIVEX";
        /// <summary>
        /// Target file for the camera's output; set while building the intent and read in OnResult
        /// to decode and report the photo.
        /// </summary>
        private static File CameraFile;
        private static File PictureDirectory;
        /// <summary>
        /// Kept so AfterGrantCameraPermission can relaunch the same capture after the permission
        /// prompt; cleared once a result arrives.
        /// </summary>
        private static Intent CameraIntent;
        /// <summary>
        /// Task source for the current request; static so the static OnResult can complete it.
        /// </summary>
        private static TaskCompletionSource<CameraResult> TCS;
        /// <summary>
        /// Upper bound in pixels for both width and height in the sample-size calculation.
        /// </summary>
        public const int MAX_SIZE = 1440;

        public Task<CameraResult> TakePictureAsync()
        {
            // Clearing these first means a failed intent build cannot reuse a file or intent from
            // an earlier request.
            CameraIntent = null;
            CameraFile = null;
            TCS = new TaskCompletionSource<CameraResult>();
            if (Services.SdkVersionUtils.IsAfter24())
            {
                CameraIntent = TakePictureIntentByFileProvider();
                // Null here means no installed activity handles image capture, so the caller gets
                // a null result at once.
                if (CameraIntent == null)
                {
                    TCS.TrySetResult(null);
                    return TCS.Task;
                }
                // Without camera permission a prompt is shown and the task stays pending;
                // AfterGrantCameraPermission launches the stored intent once the grant arrives.
                if (!CheckCameraPermission())
                {
                    return TCS.Task;
                }
            }
            else
            {
                // When the SDK check is false, a file URI in the public pictures folder is used
                // instead of a FileProvider URI.
                CameraIntent = TakePictureIntent();
            }

            MainActivity.Instance.StartActivityForResult(CameraIntent, MainActivity.TAKE_PICTURE_ID);
            return TCS.Task;
        }
        /// <summary>
        /// Only meaningful after TakePictureAsync has stored CameraIntent, since it launches that
        /// intent unchanged.
        /// </summary>
        public static void AfterGrantCameraPermission()
        {
            MainActivity.Instance.StartActivityForResult(CameraIntent, MainActivity.TAKE_PICTURE_ID);
        }

        private Intent TakePictureIntentByFileProvider()
        {
            var intent = new Intent(MediaStore.ActionImageCapture);
            if (intent.ResolveActivity(MainActivity.Instance.PackageManager) != null)
            {
                try
                {
                    var picDirectory = MainActivity.Instance.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures);
                    // A GUID in the name gives every capture its own file.
                    CameraFile = new File(picDirectory, $"photo_{Guid.NewGuid()}.jpg");
                    if (CameraFile != null)
                    {
                        using (var directory = new File(picDirectory, string.Empty))
                        {
                            // Exists is checked before Mkdirs so an existing directory is not
                            // treated as a failure; a failed creation raises IOException.
                            if (!directory.Exists() && !directory.Mkdirs())
                            {
                                throw new Java.IO.IOException("Couldn't create directory, have you added the WRITE_EXTERNAL_STORAGE permission?");
                            }
                        }
                    }
                }
                catch (Java.IO.IOException ex)
                {
                    throw ex;
                }
                // The content URI's authority is the package name plus ".fileprovider"; the camera
                // app writes the photo through this URI into CameraFile.
                var cameraUri = Android.Support.V4.Content.FileProvider.GetUriForFile(MainActivity.Instance, new CommonLib().GetPackageName() + ".fileprovider", CameraFile);
                intent.PutExtra(MediaStore.ExtraOutput, cameraUri);
                return intent;
            }
            return null;
        }

        private Intent TakePictureIntent()
        {
            var intent = new Intent(MediaStore.ActionImageCapture);
            // Photos go into a FolderName subfolder of the shared pictures directory, created on
            // first use.
            PictureDirectory = new File(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures), FolderName);
            if (!PictureDirectory.Exists())
            {
                PictureDirectory.Mkdirs();
            }
            CameraFile = new File(PictureDirectory, $"photo_{Guid.NewGuid()}.jpg");
            intent.PutExtra(MediaStore.ExtraOutput, Android.Net.Uri.FromFile(CameraFile));
            return intent;
        }

        /// <summary>
        /// Returns true when the SDK check is false or the permission is already granted; otherwise
        /// requests it with MainActivity.AFTER_REQUEST_CAMERA_PERMISSION and returns false.
        /// </summary>
        public bool CheckCameraPermission()
        {
            if (Services.SdkVersionUtils.IsAfter24())
            {
                if (ContextCompat.CheckSelfPermission(Android.App.Application.Context, Android.Manifest.Permission.Camera) != Permission.Granted)
                {
                    Android.Support.V4.App.ActivityCompat.RequestPermissions(MainActivity.Instance, new String[] { Android.Manifest.Permission.Camera }, MainActivity.AFTER_REQUEST_CAMERA_PERMISSION);
                    return false;
                }
            }
            return true;
        }

        public Task<CameraResult> PickImageAsync()
        {
            var galleryIntent = new Intent();
            galleryIntent.SetType("image/*");
            galleryIntent.SetAction(Intent.ActionGetContent);
            // The chooser lets the user pick from any app that offers image content.
            MainActivity.Instance.StartActivityForResult(Intent.CreateChooser(galleryIntent, "Select Picture"), MainActivity.PICK_IMAGE_ID);
            TCS = new TaskCompletionSource<CameraResult>();
            return TCS.Task;
        }

        /// <summary>
        /// Dispatches on the request code MainActivity passes through; a non-Ok result code
        /// completes the task with null whichever request it was.
        /// </summary>
        public static void OnResult(int requestCode, Result resultCode, Intent intent, ContentResolver contentResolver)
        {
            if (resultCode != Result.Ok)
            {
                TCS.TrySetResult(null);
                CameraIntent = null;
                return;
            }

            var result = new CameraResult();
            if (requestCode == MainActivity.TAKE_PICTURE_ID)
            {
                #region 拍摄
                // The photo is decoded from the file the camera wrote, shrunk toward MAX_SIZE, and
                // returned as JPEG bytes with that file's path and name.
                using (var bitmap = ShrinkImage(CameraFile.Path, MAX_SIZE, MAX_SIZE))
                {
                    result.Content = GetBytes(bitmap);
                }

                result.FilePath = CameraFile.Path;
                result.FileName = CameraFile.Name;
                TCS.TrySetResult(result);
                #endregion
            }
            else if (requestCode == MainActivity.PICK_IMAGE_ID && intent != null)
            {
                #region 图库
                // Picked images are read through the content resolver; with no local file, a fresh
                // GUID file name is generated and the URI path is reported.
                using (var bitmap = ShrinkImage(contentResolver, intent.Data, MAX_SIZE, MAX_SIZE))
                {
                    result.Content = GetBytes(bitmap);
                }

                result.FileName = $"photo_{Guid.NewGuid()}.jpg";
                result.FilePath = intent.Data.Path;
                TCS.TrySetResult(result);
                #endregion
            }
            // The stored intent is cleared after every Ok result; any other request code, or a
            // pick without an intent, leaves the task uncompleted.
            CameraIntent = null;

        }

        /// <summary>
        /// Loads a Forms image source into a native bitmap, compresses it, and disposes the bitmap
        /// once the bytes are taken.
        /// </summary>
        public async Task<byte[]> GetBitmap(ImageSource imageSource)
        {
            using (var bitmap = await GetImageFromImageSource(imageSource, MainActivity.Instance))
            {
                return GetBytes(bitmap);
            }
        }

        public static byte[] GetBytes(Bitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                // JPEG at quality 80; the caller keeps ownership of the bitmap.
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 80, stream);
                return stream.ToArray();
            }
        }

        private async Task<Bitmap> GetImageFromImageSource(ImageSource imageSource, Context context)
        {
            IImageSourceHandler handler;

            if (imageSource is FileImageSource)
            {
                handler = new FileImageSourceHandler();
            }
            else if (imageSource is StreamImageSource)
            {
                handler = new StreamImagesourceHandler();
            }
            else
            {
                // Only file and stream image sources are handled; any other source type throws.
                throw new NotSupportedException();
            }

            var bitmap = await handler.LoadImageAsync(imageSource, context);
            return bitmap;
        }

        private static Bitmap ShrinkImage(string fileName, int requestWidth, int requestHeight)
        {
            // The sample size is computed from the image bounds for the current request size
            // before the full decode.
            BitmapFactory.Options opts = GetShrinkImageOptions(GetSampleSize(fileName, requestWidth, requestHeight));

            try
            {
                return BitmapFactory.DecodeFile(fileName, opts);
            }
            catch (Exception ex)
            {
                // Request width and height must over 100 (Arbitrarily set not use get power)
                int nextRequestWidth = requestWidth / 2;
                int nextRequestHeight = requestHeight / 2;
                // After a decode failure the request size halves and the decode is retried;
                // starting from 1440 the attempts use 1440, 720, 360 and 180, and the next step,
                // 90, is below 100, so the exception is rethrown.
                if ((nextRequestWidth < 100) || (nextRequestHeight < 100))
                    throw ex;
                return ShrinkImage(fileName, nextRequestWidth, nextRequestHeight);
            }
        }

        private static Bitmap ShrinkImage(ContentResolver contentResolver, Android.Net.Uri uri, int requestWidth, int requestHeight)
        {
            BitmapFactory.Options opts = GetShrinkImageOptions(GetSampleSize(contentResolver, uri, requestWidth, requestHeight));

            try
            {
                using (var stream = contentResolver.OpenInputStream(uri))
                {
                    return BitmapFactory.DecodeStream(stream, null, opts);
                }
            }
            catch (Exception ex)
            {
                // Request width and height must over 100 (Arbitrarily set not use get power)
                int nextRequestWidth = requestWidth / 2;
                int nextRequestHeight = requestHeight / 2;
                // Same halving retry as the file overload; each retry reopens the stream and
                // recomputes the sample size.
                if ((nextRequestWidth < 100) || (nextRequestHeight < 100))
                    throw ex;
                return ShrinkImage(contentResolver, uri, nextRequestWidth, nextRequestHeight);
            }
        }

        private static BitmapFactory.Options GetShrinkImageOptions(int sampleSize)
        {
            return new BitmapFactory.Options
            {
                InJustDecodeBounds = false, // raw pixels
                InSampleSize = sampleSize
            };
        }

        private static int GetSampleSize(ContentResolver contentResolver, Android.Net.Uri uri, int requestWidth, int requestHeight)
        {
            var opts = new BitmapFactory.Options
            {
                InJustDecodeBounds = true
            };
            // A separate stream serves the bounds pass, since ShrinkImage opens its own for the
            // pixel decode.
            using (var stream = contentResolver.OpenInputStream(uri))
            {
                BitmapFactory.DecodeStream(stream, null, opts);
                return GetSampleRatio(opts, requestWidth, requestHeight);
            }
        }

        private static int GetSampleSize(string fileName, int requestWidth, int requestHeight)
        {
            var opts = new BitmapFactory.Options
            {
                InJustDecodeBounds = true
            };
            // With InJustDecodeBounds the decode fills OutWidth and OutHeight and returns no
            // bitmap; the using block accepts that null.
            using (BitmapFactory.DecodeFile(fileName, opts)) { }
            return GetSampleRatio(opts, requestWidth, requestHeight);
        }

        private static int GetSampleRatio(BitmapFactory.Options options, int requestWidth, int requestHeight)
        {
            // Raw height and width of image
            int rawHeight = options.OutHeight;
            int rawWidth = options.OutWidth;

            int sampleSize = 1;

            // Images already within the request keep sample size 1.
            if ((rawHeight > requestHeight) || (rawWidth > requestWidth))
            {
                int heightRatio = (int)Math.Round(((double)rawHeight / (double)requestHeight));
                int widthRatio = (int)Math.Round(((double)rawWidth / (double)requestWidth));
                // The smaller rounded ratio wins; for 4000x3000 against 1440x1440 the width ratio
                // rounds 2.78 to 3 and the height ratio rounds 2.08 to 2, giving 2.
                sampleSize = heightRatio < widthRatio ? heightRatio : widthRatio;
            }

            return sampleSize;
        }
    }
}

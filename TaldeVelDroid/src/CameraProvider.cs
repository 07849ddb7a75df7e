/*
 * Registers the Android camera implementation with Xamarin.Forms' DependencyService and turns
 * Android's start-for-result round trip into a Task. TakePictureAsync keeps the pending
 * TaskCompletionSource and the target path in static fields, using a fixed default name when
 * fileName is null or empty. OnResult runs after the camera activity returns and reads the file at
 * that path into a MemoryStream.
 */
using System;
using System.IO;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Provider;
using Xamarin.Forms;

[assembly: Dependency(typeof(TaldeVel.Droid.CameraProvider))]
namespace TaldeVel.Droid
{
    /// <summary>
    /// Opens the device's camera for a result; MainActivity hands the result code to OnResult,
    /// which completes the waiting TakePictureAsync with the picture, or with null when cancelled.
    /// </summary>
    public class CameraProvider : ICameraProvider
    {
        private static TaskCompletionSource<CameraResult> pictureResult;
        private static string picturePath;

        public Task<CameraResult> TakePictureAsync(string fileName)
        {
            picturePath = Path.Combine(Path.GetTempPath(), string.IsNullOrEmpty(fileName) ? "TaldeVelPicture.jpg" : fileName);
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            intent.PutExtra(MediaStore.ExtraOutput, picturePath);
            pictureResult = new TaskCompletionSource<CameraResult>();
            MainActivity.getContext().StartActivityForResult(intent, 0);
            return pictureResult.Task;
        }

        public static void OnResult(Result resultCode)
        {
            // The pending source is taken and cleared first, so a second OnResult, or one with
            // nothing started, returns without touching a task that is already completed.
            var result = pictureResult;
            pictureResult = null;
            if (result == null)
            {
                return;
            }
            if (resultCode != Result.Ok)
            {
                result.SetResult(null);
                return;
            }
            result.SetResult(new CameraResult { PicturememoryStream = new MemoryStream(File.ReadAllBytes(picturePath)) });
        }
    }
}

// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Copies the file named in SONOLYZER_CAMERA_IMAGE rather than opening a camera; unset gives
    /// null.
    /// </summary>
    public static class MediaPicker
    {
        public static Task<FileResult> CapturePhotoAsync()
        {
            string picture = Environment.GetEnvironmentVariable("SONOLYZER_CAMERA_IMAGE");

            if (string.IsNullOrEmpty(picture))
            {
                DeviceOutput.Print("camera opens, the user cancels");
                return Task.FromResult<FileResult>(null);
            }

            string path = Path.Combine(FileSystem.CacheDirectory, "IMG_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + Path.GetExtension(picture));
            File.Copy(picture, path, true);
            DeviceOutput.Print("camera takes a picture: " + path);
            return Task.FromResult(new FileResult(path));
        }
    }
}

// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Every capture yields the same fixed bytes, not the screen, whatever the format.
    /// </summary>
    public enum ScreenshotFormat
    {
        Png
    }

    public class ScreenshotResult
    {
        private static readonly byte[] BlankPng = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

        internal ScreenshotResult()
        {
        }

        public Task<Stream> OpenReadAsync(ScreenshotFormat format)
        {
            return Task.FromResult<Stream>(new MemoryStream(BlankPng, false));
        }
    }

    public static class Screenshot
    {
        public static Task<ScreenshotResult> CaptureAsync()
        {
            DeviceOutput.Print("screenshot taken");
            return Task.FromResult(new ScreenshotResult());
        }
    }
}

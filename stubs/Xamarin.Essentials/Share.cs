// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class ShareFile : FileBase
    {
        public ShareFile(string fullPath) : base(fullPath)
        {
        }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }

        public ShareFile File { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareFileRequest request)
        {
            DeviceOutput.Print("share sheet opens: " + request.Title + " file " + request.File?.FullPath);
            return Task.CompletedTask;
        }
    }
}

// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System.Linq;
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

    public class ShareTextRequest
    {
        public string Title { get; set; }

        public string Subject { get; set; }

        public string Text { get; set; }

        public string Uri { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareFileRequest request)
        {
            DeviceOutput.Print("share sheet opens: " + request.Title + " file " + request.File?.FullPath);
            return Task.CompletedTask;
        }

        public static Task RequestAsync(ShareTextRequest request)
        {
            DeviceOutput.Print("share sheet opens: " + request.Title + " text " + string.Join(" ", new[] { request.Subject, request.Text, request.Uri }.Where(s => !string.IsNullOrEmpty(s))));
            return Task.CompletedTask;
        }
    }
}

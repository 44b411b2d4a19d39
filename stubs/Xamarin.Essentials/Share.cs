// Stand-in for Xamarin.Essentials.Share: the phone's share sheet. A request is handed to the host
// (the launcher shows the title and the file) through the Requested event.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Share
    {
        public static event EventHandler<ShareFileRequest> Requested;

        public static Task RequestAsync(ShareFileRequest request)
        {
            Requested?.Invoke(null, request);
            return Task.CompletedTask;
        }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }
        public ShareFile File { get; set; }
    }

    public class ShareFile
    {
        public ShareFile(string fullPath, string contentType)
        {
            FullPath = fullPath;
            ContentType = contentType;
        }

        public string FullPath { get; }
        public string ContentType { get; }
    }
}

/*
 * Pairs a download URL with an Id and a DownloadId that may be null.
 */
namespace Sytavan.Edu.Models
{
    public class FileDownload
    {
        public long Id { get; set; }
        public long? DownloadId { get; set; }
        public string Url { get; set; }
    }
}

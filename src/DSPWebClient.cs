using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;

namespace FensaLix
{
    /// <summary>
    /// Fetches a firmware file from the web and returns its text, gunzipped when the bytes
    /// start with the gzip magic 1F 8B. Errors are left to throw.
    /// </summary>
    public class DSPWebClient : WebClient
    {
        public string Download(string url)
        {
            byte[] data = DownloadData(url);
            if (data.Length > 1 && data[0] == 0x1F && data[1] == 0x8B)
            {
                using (GZipStream gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
                using (MemoryStream ms = new MemoryStream())
                {
                    gz.CopyTo(ms);
                    data = ms.ToArray();
                }
            }
            return Encoding.ASCII.GetString(data);
        }
    }
}

// Stand-in for Unity's UnityEngine.Networking.UnityWebRequest: Get of a file:// URL, read when
// the request's operation finishes on the next frame; error is null on success.
using System;
using System.IO;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        public string url { get; set; }

        public string error { get; private set; }

        public DownloadHandler downloadHandler { get; set; } = new DownloadHandler();

        public bool isDone { get; private set; }

        public static UnityWebRequest Get(string uri)
        {
            UnityWebRequest request = new UnityWebRequest();
            request.url = uri;
            return request;
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            return new UnityWebRequestAsyncOperation(this);
        }

        internal void Fetch()
        {
            isDone = true;
            if (!url.StartsWith("file://", StringComparison.Ordinal))
            {
                error = "Unsupported protocol";
                return;
            }
            string path = url.Substring("file://".Length);
            if (!File.Exists(path))
            {
                error = "Cannot connect to destination host";
                return;
            }
            downloadHandler.data = File.ReadAllBytes(path);
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Holds only the raw bytes that were read. Unity's DownloadHandler also offers text, which
    /// this stub lacks.
    /// </summary>
    public class DownloadHandler
    {
        public byte[] data { get; internal set; }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        internal UnityWebRequestAsyncOperation(UnityWebRequest request) : base(true)
        {
            webRequest = request;
        }

        public UnityWebRequest webRequest { get; private set; }

        internal override void Execute()
        {
            webRequest.Fetch();
        }
    }
}

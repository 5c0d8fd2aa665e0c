// Stand-in for the Unity engine's web access: WWW and UnityEngine.Networking's UnityWebRequest and
// DownloadHandler. Requests are real: http(s) through HttpClient, file:// from the disk. UNITY_URL_MAP
// (`from=to`) rewrites an address that starts with `from` to start with `to` instead. A WWW is
// answered from the next frame on, a UnityWebRequest when it is sent; the loop waits for the answer
// before the coroutine goes on, so simulated runs repeat.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    internal sealed class WebAnswer
    {
        internal byte[] data = new byte[0];
        internal string error;
    }

    internal static class Web
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        internal static string Map(string url)
        {
            string map = Environment.GetEnvironmentVariable("UNITY_URL_MAP");
            int at = string.IsNullOrEmpty(map) ? -1 : map.IndexOf('=');
            if (at > 0 && url.StartsWith(map.Substring(0, at), StringComparison.Ordinal))
                return map.Substring(at + 1) + url.Substring(at);
            return url;
        }

        /// <summary>Sends the request now; an error (null on success) as Unity words it for HTTP
        /// statuses, else the failure's own message.</summary>
        internal static Task<WebAnswer> Get(string url)
        {
            string target = Map(url);
            return Task.Run(async () =>
            {
                try
                {
                    if (target.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
                        return new WebAnswer { data = File.ReadAllBytes(new Uri(target).LocalPath) };
                    using (HttpResponseMessage response = await client.GetAsync(target))
                        return new WebAnswer
                        {
                            data = await response.Content.ReadAsByteArrayAsync(),
                            error = response.IsSuccessStatusCode ? null : "HTTP/1.1 " + (int)response.StatusCode + " " + response.ReasonPhrase,
                        };
                }
                catch (Exception e) { return new WebAnswer { error = e.GetBaseException().Message }; }
            });
        }
    }

    [Obsolete("Use UnityWebRequest")]
    public class WWW : CustomYieldInstruction, IDisposable
    {
        readonly Task<WebAnswer> request;
        bool queried;

        public WWW(string url) { request = Web.Get(url); }

        // A download takes at least a frame: the answer is seen from the next frame on.
        public override bool keepWaiting { get { if (!queried) { queried = true; return true; } request.Wait(); return false; } }

        public string error { get { return request.Result.error; } }
        public string text { get { return Encoding.UTF8.GetString(request.Result.data); } }

        public void LoadImageIntoTexture(Texture2D texture) { texture.LoadImage(request.Result.data); }

        // The answer is held in memory and has nothing more to release.
        public void Dispose() { }
    }
}

namespace UnityEngine.Networking
{
    public class DownloadHandler
    {
        internal byte[] bytes = new byte[0];
        public string text { get { return Encoding.UTF8.GetString(bytes); } }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation { }

    public class UnityWebRequest
    {
        readonly string url;

        UnityWebRequest(string url) { this.url = url; }

        public DownloadHandler downloadHandler { get; } = new DownloadHandler();
        public string error { get; private set; }

        public static UnityWebRequest Get(string uri) { return new UnityWebRequest(uri); }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            WebAnswer answer = Web.Get(url).Result;
            error = answer.error;
            downloadHandler.bytes = answer.data;
            return new UnityWebRequestAsyncOperation { isDone = true, progressValue = 1 };
        }
    }
}

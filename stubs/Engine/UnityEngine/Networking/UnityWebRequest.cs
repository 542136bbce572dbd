// Stand-in for UnityEngine.Networking.UnityWebRequest (UnityEngine.UnityWebRequestModule) as Il2CppInterop wraps it.
// SendWebRequest makes a real HTTP request (System.Net.Http) in the background; the response is handed to
// the download handler on the thread that polls the operation (a coroutine, or the engine loop each
// frame), in chunks, as the engine does on its main thread.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public enum Result { InProgress, Success, ConnectionError, ProtocolError, DataProcessingError }

        const int ChunkSize = 16 * 1024;
        static readonly HttpClient Http = new HttpClient();
        static readonly List<UnityWebRequest> InFlight = new List<UnityWebRequest>();

        static UnityWebRequest()
        {
            EngineLoop.BeforeUpdate += () =>
            {
                UnityWebRequest[] now;
                lock (InFlight) now = InFlight.ToArray();
                foreach (var r in now) if (r.Poll()) r.operation?.Complete();
            };
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
        public UnityWebRequest(string url, string method) : base() { this.url = url; this.method = method; }

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET") { downloadHandler = new DownloadHandlerBuffer() };

        public string url { get; set; }
        public string method { get; set; } = "GET";
        public DownloadHandler downloadHandler { get; set; }
        public bool disposeDownloadHandlerOnDispose { get; set; } = true;
        public long responseCode { get; private set; }
        public Result result { get; private set; }
        public string error { get; private set; }
        public bool isDone { get; private set; }
        public bool isNetworkError => result == Result.ConnectionError || result == Result.DataProcessingError;
        public bool isHttpError => result == Result.ProtocolError;

        Task<(long Code, byte[] Body, string Error)> transfer;
        UnityWebRequestAsyncOperation operation;

        /// <summary>
        /// A second call starts a new fetch here; Unity throws InvalidOperationException when a
        /// request that was already sent is sent again.
        /// </summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            transfer = Fetch(url, method);
            operation = new UnityWebRequestAsyncOperation(this);
            lock (InFlight) InFlight.Add(this);
            return operation;
        }

        static async Task<(long, byte[], string)> Fetch(string url, string method)
        {
            try
            {
                using var response = await Http.SendAsync(new HttpRequestMessage(new HttpMethod(method), url)).ConfigureAwait(false);
                return ((long)response.StatusCode, await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false), null);
            }
            catch (Exception e) when (e is HttpRequestException || e is InvalidOperationException || e is UriFormatException || e is TaskCanceledException)
            {
                return (0, null, e.Message);
            }
        }

        /// <summary>Hands a finished response to the download handler; true once the request is done.</summary>
        internal bool Poll()
        {
            if (isDone) return true;
            // The handler gets nothing until the whole body has been read, whereas Unity passes
            // data to the download handler as it arrives.
            if (transfer == null || !transfer.IsCompleted) return false;
            lock (InFlight) InFlight.Remove(this);
            var (code, body, failure) = transfer.Result;
            responseCode = code;
            if (failure != null)
            {
                result = Result.ConnectionError;
                error = failure;
            }
            else
            {
                result = code >= 400 ? Result.ProtocolError : Result.Success;
                error = code >= 400 ? $"HTTP/1.1 {code}" : null;
                if (downloadHandler != null && !Deliver(body))
                {
                    result = Result.DataProcessingError;
                    error = "Data Processing Error, see Download Handler error";
                }
            }
            isDone = true;
            return true;
        }

        bool Deliver(byte[] body)
        {
            var buffer = new byte[ChunkSize];
            for (int offset = 0; offset < body.Length; offset += ChunkSize)
            {
                int length = Math.Min(ChunkSize, body.Length - offset);
                Array.Copy(body, offset, buffer, 0, length);
                if (!downloadHandler.Receive(buffer, length)) return false;
            }
            downloadHandler.Complete();
            return true;
        }

        public void Dispose()
        {
            lock (InFlight) InFlight.Remove(this);
            if (disposeDownloadHandlerOnDispose) downloadHandler?.Dispose();
        }
    }
}

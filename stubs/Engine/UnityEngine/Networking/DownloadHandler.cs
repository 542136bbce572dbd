// Stands in for UnityEngine.Networking.DownloadHandler (UnityEngine.UnityWebRequestModule): receives a
// response body from a UnityWebRequest, chunk by chunk, then is told the content is complete.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    public class DownloadHandler : Il2CppSystem.Object, IDisposable
    {
        public DownloadHandler(IntPtr pointer) : base(pointer) { }
        protected DownloadHandler() : base() { }

        public bool isDone { get; private set; }
        public byte[] data => GetData();
        public string text => GetText();

        protected virtual byte[] GetData() => null;
        protected virtual string GetText() { var d = GetData(); return d == null ? null : Encoding.UTF8.GetString(d); }
        /// <summary>Only the first dataLength bytes of data belong to the chunk; false stops the transfer.</summary>
        protected virtual bool ReceiveData(byte[] data, int dataLength) => true;
        [Obsolete("Use ReceiveContentLengthHeader")]
        protected virtual void ReceiveContentLength(int contentLength) { }
        protected virtual void CompleteContent() { }
        protected virtual float GetProgress() => 0f;
        public virtual void Dispose() { }

        internal bool Receive(byte[] buffer, int length) => ReceiveData(buffer, length);
        internal void Complete() { CompleteContent(); isDone = true; }
    }
}

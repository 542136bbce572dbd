// Stands in for UnityEngine.Networking.DownloadHandlerBuffer (UnityEngine.UnityWebRequestModule): keeps
// the whole response body in memory.
using System;
using System.IO;

namespace UnityEngine.Networking
{
    public sealed class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer) { }
        public DownloadHandlerBuffer() : base() { }

        readonly MemoryStream body = new MemoryStream();

        protected override bool ReceiveData(byte[] data, int dataLength) { body.Write(data, 0, dataLength); return true; }
        protected override byte[] GetData() => body.ToArray();
    }
}

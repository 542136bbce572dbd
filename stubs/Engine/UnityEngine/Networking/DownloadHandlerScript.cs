// Stands in for UnityEngine.Networking.DownloadHandlerScript (UnityEngine.UnityWebRequestModule): the base
// of download handlers written in script, which override ReceiveData/CompleteContent.
using System;

namespace UnityEngine.Networking
{
    public class DownloadHandlerScript : DownloadHandler
    {
        public DownloadHandlerScript(IntPtr pointer) : base(pointer) { }
        public DownloadHandlerScript() : base() { }
    }
}

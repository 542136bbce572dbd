// Stands in for UnityEngine.Networking.UnityWebRequestAsyncOperation (UnityEngine.UnityWebRequestModule):
// the operation SendWebRequest returns; it is done once the request's response has been handed over.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
        internal UnityWebRequestAsyncOperation(UnityWebRequest request) : base() { webRequest = request; }

        public UnityWebRequest webRequest { get; }

        public override bool isDone
        {
            get
            {
                if (webRequest != null && webRequest.Poll()) Complete();
                return base.isDone;
            }
        }
    }
}

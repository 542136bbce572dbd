// Stands in for UnityEngine.ResourceRequest (UnityEngine.CoreModule): an asynchronous Resources load,
// finished on the next frame of the engine loop.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class ResourceRequest : AsyncOperation
    {
        static readonly List<ResourceRequest> Pending = new List<ResourceRequest>();

        static ResourceRequest()
        {
            EngineLoop.BeforeUpdate += () =>
            {
                ResourceRequest[] now;
                lock (Pending) { now = Pending.ToArray(); Pending.Clear(); }
                foreach (var r in now) r.Complete();
            };
        }

        public ResourceRequest(IntPtr pointer) : base(pointer) { }
        internal ResourceRequest(Object asset) : base()
        {
            loaded = asset;
            lock (Pending) Pending.Add(this);
        }

        readonly Object loaded;

        public Object asset => isDone ? loaded : null;
    }
}

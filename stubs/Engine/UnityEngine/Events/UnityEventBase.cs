// Stand-in for UnityEngine.Events.UnityEventBase (UnityEngine.CoreModule): keeps the runtime
// listeners of an event in a list (per native object) and runs them in order on Invoke.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }
        protected UnityEventBase() : base() { }

        internal sealed class ListenerList : List<Delegate> { }
        /// <summary>Listeners are kept per native object, so every wrapper of one event shares them.</summary>
        internal List<Delegate> Listeners => EngineState.Of<ListenerList>(Pointer);

        internal void Add(Delegate d) { if (d != null) lock (Listeners) Listeners.Add(d); }
        internal void Remove(Delegate d) { if (d != null) lock (Listeners) Listeners.Remove(d); }
        internal void Fire(params object[] args)
        {
            Delegate[] now; lock (Listeners) now = Listeners.ToArray();
            foreach (var d in now) d.DynamicInvoke(args);
        }
        static Delegate Of(Il2CppSystem.Delegate d) => d?.Managed;
        internal void AddNative(Il2CppSystem.Delegate d) => Add(Of(d));
        internal void RemoveNative(Il2CppSystem.Delegate d) { var m = Of(d); if (m != null) lock (Listeners) Listeners.RemoveAll(x => x.Equals(m)); }

        public void RemoveAllListeners() { lock (Listeners) Listeners.Clear(); }
        public int GetPersistentEventCount() => 0;
    }
}

// Stand-in for UnityEngine.Events.UnityEvent / UnityEvent<T0> / UnityEvent<T0,T1> (UnityEngine.CoreModule):
// listeners added as native UnityActions or (plain scripts) as managed delegates run on Invoke.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction call) => AddNative(call);
        public void RemoveListener(UnityAction call) => RemoveNative(call);
        public void AddListener(System.Action call) => Add(call);
        /// <summary>
        /// Removes only the first equal delegate, whereas Unity's RemoveListener removes every
        /// matching listener.
        /// </summary>
        public void RemoveListener(System.Action call) => Remove(call);
        /// <summary>
        /// The base runs listeners with DynamicInvoke, so a listener's exception arrives wrapped in
        /// TargetInvocationException; Unity calls listeners directly, so it arrives unwrapped.
        /// </summary>
        public void Invoke() => Fire();
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0> call) => AddNative(call);
        public void RemoveListener(UnityAction<T0> call) => RemoveNative(call);
        public void AddListener(System.Action<T0> call) => Add(call);
        public void RemoveListener(System.Action<T0> call) => Remove(call);
        public void Invoke(T0 arg0) => Fire(arg0);
    }

    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0, T1> call) => AddNative(call);
        public void RemoveListener(UnityAction<T0, T1> call) => RemoveNative(call);
        public void AddListener(System.Action<T0, T1> call) => Add(call);
        public void RemoveListener(System.Action<T0, T1> call) => Remove(call);
        public void Invoke(T0 arg0, T1 arg1) => Fire(arg0, arg1);
    }
}

// Stand-in for UnityEngine.Events.UnityAction / UnityAction<T0> / UnityAction<T0,T1> (UnityEngine.CoreModule),
// shaped like the Il2CppInterop-generated delegate wrappers: a native delegate that runs a managed one.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke() => Run();
        public static implicit operator UnityAction(System.Action a) => DelegateSupport.ConvertDelegate<UnityAction>(a);
    }

    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T0 arg0) => Run(arg0);
        public static implicit operator UnityAction<T0>(System.Action<T0> a) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(a);
    }

    public class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T0 arg0, T1 arg1) => Run(arg0, arg1);
        public static implicit operator UnityAction<T0, T1>(System.Action<T0, T1> a) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(a);
    }
}

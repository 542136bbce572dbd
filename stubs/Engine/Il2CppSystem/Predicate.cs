// Stand-in for the game's corlib delegate Il2CppSystem.Predicate<T> as Il2CppInterop wraps it: it runs the
// managed delegate it was converted from (DelegateSupport.ConvertDelegate).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public virtual bool Invoke(T obj) => Run<bool>(obj);
        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
    }
}

// Stand-in for the game's corlib delegate Il2CppSystem.Predicate<T> as Il2CppInterop wraps it: it runs the
// managed delegate it was converted from (DelegateSupport.ConvertDelegate).
using System;

namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public virtual bool Invoke(T obj) => Run<bool>(obj);
    }
}

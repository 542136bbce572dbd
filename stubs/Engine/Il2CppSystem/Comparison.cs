// Stand-in for the game's corlib delegate Il2CppSystem.Comparison<T> as Il2CppInterop wraps it: it runs the
// managed delegate it was converted from (DelegateSupport.ConvertDelegate).
using System;

namespace Il2CppSystem
{
    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
        public virtual int Invoke(T x, T y) => Run<int>(x, y);
    }
}

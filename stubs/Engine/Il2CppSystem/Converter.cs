// Stand-in for the game's corlib delegate Il2CppSystem.Converter<TInput, TOutput> as Il2CppInterop wraps it: it runs the
// managed delegate it was converted from (DelegateSupport.ConvertDelegate).
using System;

namespace Il2CppSystem
{
    public class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
        public virtual TOutput Invoke(TInput input) => Run<TOutput>(input);
    }
}

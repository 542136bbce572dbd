// Stand-in for the game's corlib delegate Il2CppSystem.Converter<TInput, TOutput> as Il2CppInterop wraps it: it runs the
// managed delegate it was converted from (DelegateSupport.ConvertDelegate).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
        public virtual TOutput Invoke(TInput input) => Run<TOutput>(input);
        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> d) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(d);
    }
}

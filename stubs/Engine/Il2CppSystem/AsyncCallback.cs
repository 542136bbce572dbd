// Stand-in for the game's corlib delegate Il2CppSystem.AsyncCallback as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem
{
    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(IAsyncResult ar) => Run(ar);
    }
}

// Stand-in for Il2CppSystem.Threading.Thread as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Threading
{
    public class Thread : Il2CppSystem.Object
    {
        public Thread(IntPtr pointer) : base(pointer) { }
    }
}

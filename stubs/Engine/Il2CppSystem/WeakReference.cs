// Stand-in for Il2CppSystem.WeakReference<T> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem
{
    public class WeakReference<T> : Object where T : class
    {
        public WeakReference(IntPtr pointer) : base(pointer) { }
    }
}

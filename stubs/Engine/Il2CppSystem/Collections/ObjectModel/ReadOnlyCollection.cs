// Stand-in for Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}

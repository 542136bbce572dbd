// Stand-in for Il2CppSystem.Attribute, the game's corlib attribute base as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem
{
    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }

        protected Attribute() : base() { }
    }
}

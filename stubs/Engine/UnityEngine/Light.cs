// Stand-in for UnityEngine.Light (engine lighting): keeps its type and shadow mode; lights nothing.
using System;

namespace UnityEngine
{
    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }
        public Light() : base() { }

        public LightType type { get; set; } = LightType.Point;
        public LightShadows shadows { get; set; }
    }
}

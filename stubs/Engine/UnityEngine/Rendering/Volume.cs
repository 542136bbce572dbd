// Stand-in for UnityEngine.Rendering.Volume (Core render pipeline package): a post-processing volume component.
using System;
using UnityEngine;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        public Volume(IntPtr pointer) : base(pointer) { }
        public Volume() : base() { }
    }
}

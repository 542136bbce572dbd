// Stand-in for UnityEngine.Rendering.VolumeComponent (render pipelines core): a post-processing effect's settings.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : ScriptableObject
    {
        public VolumeComponent(IntPtr pointer) : base(pointer) { }
        public VolumeComponent() : base() { }

        public bool active { get; set; } = true;
    }
}

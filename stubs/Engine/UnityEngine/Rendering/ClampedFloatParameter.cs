// Stand-in for UnityEngine.Rendering.ClampedFloatParameter (render pipelines core): a float setting kept within min..max.
using System;

namespace UnityEngine.Rendering
{
    public class ClampedFloatParameter : VolumeParameter<float>
    {
        public ClampedFloatParameter(IntPtr pointer) : base(pointer) { }
        public ClampedFloatParameter(float value, float min, float max) : base() { this.min = min; this.max = max; this.value = value; }

        public float min { get; }
        public float max { get; }
        public new float value { get => base.value; set => base.value = Mathf.Clamp(value, min, max); }
    }
}

// Stand-in for UnityEngine.Rendering.Universal.MotionBlurQualityParameter (URP).
using System;

namespace UnityEngine.Rendering.Universal
{
    public class MotionBlurQualityParameter : VolumeParameter<MotionBlurQuality>
    {
        public MotionBlurQualityParameter(IntPtr pointer) : base(pointer) { }
        public MotionBlurQualityParameter(MotionBlurQuality value) : base() { this.value = value; }
    }
}

// Stand-in for UnityEngine.Rendering.Universal.MotionBlurModeParameter (URP).
using System;

namespace UnityEngine.Rendering.Universal
{
    public class MotionBlurModeParameter : VolumeParameter<MotionBlurMode>
    {
        public MotionBlurModeParameter(IntPtr pointer) : base(pointer) { }
        public MotionBlurModeParameter(MotionBlurMode value) : base() { this.value = value; }
    }
}

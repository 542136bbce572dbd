// Stand-in for UnityEngine.Rendering.Universal.MotionBlur (URP): the motion blur volume settings.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class MotionBlur : VolumeComponent
    {
        public MotionBlur(IntPtr pointer) : base(pointer) { }
        public MotionBlur() : base() { }

        public MotionBlurModeParameter mode { get; set; } = new MotionBlurModeParameter(MotionBlurMode.CameraOnly);
        public MotionBlurQualityParameter quality { get; set; } = new MotionBlurQualityParameter(MotionBlurQuality.Low);
        public ClampedFloatParameter intensity { get; set; } = new ClampedFloatParameter(0f, 0f, 1f);
        public ClampedFloatParameter clamp { get; set; } = new ClampedFloatParameter(0.05f, 0f, 0.2f);
    }
}

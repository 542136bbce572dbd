// Stands in for UnityEngine.AnimationCurve (UnityEngine.CoreModule): keys sorted by time;
// Evaluate interpolates linearly between them and holds the end values outside.
using System;
using System.Linq;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
        public AnimationCurve(params Keyframe[] keys) : base() { this.keys = keys; }

        Keyframe[] sorted = new Keyframe[0];
        public Keyframe[] keys { get => sorted.ToArray(); set => sorted = (value ?? new Keyframe[0]).OrderBy(k => k.time).ToArray(); }
        public int length => sorted.Length;

        public float Evaluate(float time)
        {
            if (sorted.Length == 0) return 0f;
            if (time <= sorted[0].time) return sorted[0].value;
            for (int i = 1; i < sorted.Length; i++)
            {
                if (time <= sorted[i].time)
                {
                    var a = sorted[i - 1]; var b = sorted[i];
                    // Key tangents are ignored here, while Unity interpolates each span with a
                    // cubic Hermite curve built from the keys' tangents.
                    return a.value + (b.value - a.value) * (time - a.time) / (b.time - a.time);
                }
            }
            return sorted[sorted.Length - 1].value;
        }
    }
}

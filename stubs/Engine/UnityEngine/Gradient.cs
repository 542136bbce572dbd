// Stand-in for UnityEngine.Gradient (UnityEngine.CoreModule): colour and alpha keys, evaluated by
// linear interpolation between neighbouring keys.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer) { }
        public Gradient() : base() { }

        public GradientColorKey[] colorKeys { get; set; } = { new GradientColorKey(Color.white, 0), new GradientColorKey(Color.white, 1) };
        public GradientAlphaKey[] alphaKeys { get; set; } = { new GradientAlphaKey(1, 0), new GradientAlphaKey(1, 1) };

        public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
        {
            this.colorKeys = colorKeys.OrderBy(k => k.time).ToArray();
            this.alphaKeys = alphaKeys.OrderBy(k => k.time).ToArray();
        }

        /// <summary>
        /// Evaluate always blends linearly: white at time 0 and black at time 1 give grey 0.5 at
        /// time 0.5. This stub has no GradientMode, so Unity's Fixed mode, which jumps from key to
        /// key without blending, is not available.
        /// </summary>
        public Color Evaluate(float time)
        {
            var c = Interpolate(colorKeys.Select(k => (k.time, (Vector4)k.color)).ToArray(), time);
            var a = Interpolate(alphaKeys.Select(k => (k.time, new Vector4(k.alpha, 0, 0, 0))).ToArray(), time);
            return new Color(c.x, c.y, c.z, a.x);
        }

        static Vector4 Interpolate((float time, Vector4 value)[] keys, float t)
        {
            if (keys.Length == 0) return Vector4.one;
            if (t <= keys[0].time) return keys[0].value;
            for (int i = 1; i < keys.Length; i++)
                if (t <= keys[i].time)
                {
                    float f = Mathf.InverseLerp(keys[i - 1].time, keys[i].time, t);
                    return keys[i - 1].value + (keys[i].value - keys[i - 1].value) * f;
                }
            return keys[keys.Length - 1].value;
        }
    }
}

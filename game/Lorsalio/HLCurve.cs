using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// A shareable animation curve asset.
    /// </summary>
    public sealed class HLCurve : ScriptableObject
    {
        [SerializeField] private AnimationCurve m_curve = new AnimationCurve();

        public AnimationCurve Curve { get => m_curve; set => m_curve = value; }

        public float Evaluate(float time) => m_curve.Evaluate(time);

        /// <summary>The curve at time of a duration, stretched over the curve's own length.</summary>
        public float Evaluate(float time, float duration) => m_curve.Evaluate(duration > 0f ? time / duration * EndTime() : EndTime());

        public float EndTime() => m_curve.length == 0 ? 0f : m_curve.keys[m_curve.length - 1].time;
    }
}

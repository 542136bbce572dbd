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
    }
}

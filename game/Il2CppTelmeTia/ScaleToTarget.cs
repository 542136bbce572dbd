/*
 * Animates this object's local scale toward a set target or back to the scale it had at Awake,
 * shaping the motion with an animation curve. Each start or revert call stops any running scale
 * coroutine, then launches a new one from the current scale.
 */
using System.Collections;
using Il2CppLorsalio;
using UnityEngine;


namespace Il2CppTelmeTia
{
    public class ScaleToTarget : MonoBehaviour
    {
        public AnimationCurve m_curve;
        public Vector3 m_scaleTarget;
        public Vector3 m_scaleOriginal;
        private Coroutine m_scaleRoutine;

        public void Awake()
        {
            // Read only once, so a revert returns to the scale from Awake, not to any scale set
            // later.
            this.m_scaleOriginal = this.transform.localScale;
        }

        public void StartScaleToTarget()
        {
            // Starts from the current scale, so it can pick up after an interrupted run. An
            // earlier coroutine is stopped first so only one writes localScale.
            if (m_scaleRoutine != null) this.StopCoroutine(m_scaleRoutine);
            m_scaleRoutine = this.StartCoroutine(ScaleTransform(this.transform.localScale, m_scaleTarget));
        }
        public void RevertScaleToOriginal()
        {
            if (m_scaleRoutine != null) this.StopCoroutine(m_scaleRoutine);
            m_scaleRoutine = this.StartCoroutine(ScaleTransform(this.transform.localScale, this.m_scaleOriginal));
        }

        private IEnumerator ScaleTransform(Vector3 start, Vector3 target)
        {
            TimeManager timeManager = RmxBase001.RmxTime.GetTimeManager();
            float t = 0;
            float totalTime = 0;

            // t grows by scaled delta time, so each run lasts about one scaled second. On the last
            // frame t can pass 1, so the final scale comes from the curve at that overshoot.
            while (t < 1)
            {
                t += 1 * timeManager.scaledDeltaTime;
                totalTime += timeManager.scaledDeltaTime;

                transform.localScale = Vector3.Lerp(start, target, m_curve.Evaluate(t));
                yield return null;
            }
        }
    }
}

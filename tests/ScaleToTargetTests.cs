using Il2CppLorsalio;
using Il2CppTelmeTia;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The plain Il2CppTelmeTia.ScaleToTarget: the transform follows its curve to the target over scaled time, and back.</summary>
    public class ScaleToTargetTests
    {
        // Piecewise curve: at a quarter of the time it has covered a tenth of the way, not a quarter.
        static readonly AnimationCurve Curve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(0.5f, 0.2f), new Keyframe(1f, 1f));

        static (ScaleToTarget Scaler, TimeManager Time, GameObject[] Objects) NewScaler()
        {
            // RmxTime finds the scene's TimeManager: only this test's one may be there.
            foreach (var old in Object.FindObjectsOfType<TimeManager>()) Object.DestroyImmediate(old.gameObject);
            var timeObject = new GameObject("time");
            var time = timeObject.AddComponent<TimeManager>();
            var go = new GameObject("scaled");
            go.transform.localScale = Vector3.one;
            var scaler = go.AddComponent<ScaleToTarget>();
            scaler.m_curve = Curve;
            scaler.m_scaleTarget = new Vector3(2f, 2f, 2f);
            return (scaler, time, new[] { timeObject, go });
        }

        static void Frames(int count, float dt)
        {
            for (int i = 0; i < count; i++) EngineLoop.Frame(dt);
        }

        static void AssertScale(float expected, Transform t)
        {
            Assert.Equal(expected, t.localScale.x, 4);
            Assert.Equal(expected, t.localScale.y, 4);
            Assert.Equal(expected, t.localScale.z, 4);
        }

        [Fact]
        public void ScalesAlongTheCurveToTheTargetAndRevertsToTheOriginal()
        {
            var (scaler, time, objects) = NewScaler();
            try
            {
                time.scaledDeltaTime = 0.25f;
                scaler.StartScaleToTarget();
                AssertScale(1.1f, scaler.transform);   // t = 0.25: curve 0.1
                Frames(1, 0.25f);
                AssertScale(1.2f, scaler.transform);   // t = 0.5: curve 0.2
                Frames(2, 0.25f);
                AssertScale(2f, scaler.transform);     // t = 1: the target
                Frames(2, 0.25f);
                AssertScale(2f, scaler.transform);     // finished: stays there

                scaler.RevertScaleToOriginal();
                AssertScale(1.9f, scaler.transform);   // from the current scale back towards the size Awake saw
                Frames(3, 0.25f);
                AssertScale(1f, scaler.transform);
            }
            finally { foreach (var o in objects) Object.DestroyImmediate(o); }
        }

        [Fact]
        public void WaitsWhileScaledTimeStandsStill()
        {
            var (scaler, time, objects) = NewScaler();
            try
            {
                time.scaledDeltaTime = 0f;
                scaler.StartScaleToTarget();
                Frames(5, 0.25f);
                AssertScale(1f, scaler.transform);

                time.scaledDeltaTime = 0.5f;
                Frames(2, 0.25f);
                AssertScale(2f, scaler.transform);
            }
            finally { foreach (var o in objects) Object.DestroyImmediate(o); }
        }
    }
}

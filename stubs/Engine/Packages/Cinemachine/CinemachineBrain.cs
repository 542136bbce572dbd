// Stand-in for Il2CppCinemachine.CinemachineBrain (Cinemachine package): the component on the Unity camera that copies the
// live virtual camera's state onto it. No camera pipeline or blending runs: the live camera is the one set last.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppCinemachine
{
    public class CinemachineBrain : UnityEngine.MonoBehaviour
    {
        public CinemachineBrain(IntPtr pointer) : base(pointer) { }
        public CinemachineBrain() : base() { }

        /// <summary>The Unity camera the brain drives; when unset, the Camera on the brain's own GameObject.</summary>
        public UnityEngine.Camera m_OutputCamera;

        public UnityEngine.Camera OutputCamera
        {
            get
            {
                if (m_OutputCamera == null)
                    m_OutputCamera = GetComponent<UnityEngine.Camera>();
                return m_OutputCamera;
            }
        }

        /// <summary>The virtual camera that is live now (null when none is).</summary>
        public ICinemachineCamera ActiveVirtualCamera { get; set; }

        /// <summary>Blending between two virtual cameras; the stand-in never blends.</summary>
        public bool IsBlending { get; set; }

        // Not inlined: the mod patches these two with Harmony.
        /// <summary>Copies the live camera's state onto the Unity camera; with no camera pipeline here there is none to copy.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PushStateToUnityCamera() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDisable() => ActiveVirtualCamera = null;
    }
}

// Stand-in for Il2CppCinemachine.CinemachineExtension (Cinemachine package): a component that post-processes a virtual camera.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineExtension : UnityEngine.MonoBehaviour
    {
        public CinemachineExtension(IntPtr pointer) : base(pointer) { }
        public CinemachineExtension() : base() { }

        // Unity messages the package's extensions implement as virtual methods; the stand-in's do nothing.
        public virtual void Awake() { }
        public virtual void OnEnable() { }
        public virtual void OnDestroy() { }
    }
}

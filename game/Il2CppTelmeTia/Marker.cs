using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Holds a shader reference and player position for the dream effect; both Start and Update are
    /// empty, so fields are only set externally or in the inspector.
    /// </summary>
    public class DreamGetPlayerPositionDebug : MonoBehaviour
    {
        public Shader dreamEffect;
        public Vector3 PlayerPosition;
        public static string playerPosition;
        // Start is called before the first frame update
        void Start()
        {
        }

        // Update is called once per frame
        void Update()
        {
        }

    }

    /// <summary>
    /// Debug holder for the dream dissolve shader inputs: camera, mask position and opacity. The
    /// static strings are shared by every instance, not stored per component.
    /// </summary>
    public class DreamDissolveManagerDebug : MonoBehaviour
    {
        public Camera m_mainCamera;
        public Shader m_dreamDissolve;
        public float m_maskPosition;
        public float m_opacity;
        public static string camToWorld;
        public static string maskPosition;
        public static string opacity;
        // Start is called before the first frame update
        void Start()
        {
        }
        // Update is called once per frame
        void Update()
        {

        }
    }
}

// Stand-in for UnityEngine.EventSystems.RaycastResult (com.unity.ugui): one hit of a UI raycast.
namespace UnityEngine.EventSystems
{
    public struct RaycastResult
    {
        public GameObject gameObject;
        public BaseRaycaster module;
        public float distance;
        public float index;
        public int depth;
        public int sortingLayer;
        public int sortingOrder;
        public Vector3 worldPosition;
        public Vector3 worldNormal;
        public Vector2 screenPosition;
        public int displayIndex;
        /// <summary>
        /// Resets every field to default, which leaves worldNormal at zero, whereas Unity's Clear
        /// sets it to Vector3.up.
        /// </summary>
        public void Clear() => this = default;
    }
}

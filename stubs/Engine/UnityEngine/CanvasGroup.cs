// Stand-in for UnityEngine.CanvasGroup (UnityEngine.UIModule): holds alpha and the interaction flags.
using System;

namespace UnityEngine
{
    public sealed class CanvasGroup : Behaviour, ICanvasRaycastFilter
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        internal CanvasGroup() : base() { }

        public float alpha { get; set; } = 1;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
        public bool ignoreParentGroups { get; set; }
        public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera) => blocksRaycasts;
    }
}

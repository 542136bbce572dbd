// Stand-in for UnityEngine.EventSystems.UIBehaviour (com.unity.ugui): the base of UI components with the engine's
// overridable messages.
using System;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
        protected UIBehaviour() : base() { }

        /// <summary>
        /// Unity declares these message methods protected virtual, but here they are public.
        /// </summary>
        public virtual void Awake() { }
        public virtual void OnEnable() { }
        public virtual void Start() { }
        public virtual void OnDisable() { }
        public virtual void OnDestroy() { }
        public virtual bool IsActive() => isActiveAndEnabled;
        public virtual void OnValidate() { }
        public virtual void Reset() { }
        public virtual void OnRectTransformDimensionsChange() { }
        public virtual void OnBeforeTransformParentChanged() { }
        public virtual void OnTransformParentChanged() { }
        public virtual void OnDidApplyAnimationProperties() { }
        public virtual void OnCanvasGroupChanged() { }
        public virtual void OnCanvasHierarchyChanged() { }
        public bool IsDestroyed() => !IsAlive;
    }
}

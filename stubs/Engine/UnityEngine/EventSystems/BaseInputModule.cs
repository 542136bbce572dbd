// Stand-in for UnityEngine.EventSystems.BaseInputModule (com.unity.ugui): the base of input modules.
using System;

namespace UnityEngine.EventSystems
{
    public abstract class BaseInputModule : UIBehaviour
    {
        public BaseInputModule(IntPtr pointer) : base(pointer) { }
        protected BaseInputModule() : base() { }

        protected EventSystem eventSystem => GetComponent<EventSystem>();
        /// <summary>
        /// Empty here; abstract in Unity, where each module must supply it.
        /// </summary>
        public virtual void Process() { }
        public virtual bool IsPointerOverGameObject(int pointerId) => false;
        public virtual bool ShouldActivateModule() => enabled && gameObject.activeInHierarchy;
        public virtual void ActivateModule() { }
        public virtual void DeactivateModule() { }
        public virtual void UpdateModule() { }
        public virtual bool IsModuleSupported() => true;
    }
}

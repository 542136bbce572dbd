// Stand-in for UnityEngine.EventSystems.BaseRaycaster (com.unity.ugui): the base of UI raycasters.
using System;

namespace UnityEngine.EventSystems
{
    public abstract class BaseRaycaster : UIBehaviour
    {
        public BaseRaycaster(IntPtr pointer) : base(pointer) { }
        protected BaseRaycaster() : base() { }

        /// <summary>
        /// Null here; abstract in Unity, where each raycaster supplies it.
        /// </summary>
        public virtual Camera eventCamera => null;
        public virtual int sortOrderPriority => int.MinValue;
        public virtual int renderOrderPriority => int.MinValue;
    }
}

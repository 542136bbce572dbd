// Stand-in for UnityEngine.EventSystems.AbstractEventData (com.unity.ugui).
using System;

namespace UnityEngine.EventSystems
{
    public abstract class AbstractEventData : Il2CppSystem.Object
    {
        public AbstractEventData(IntPtr pointer) : base(pointer) { }
        protected AbstractEventData() : base() { }

        protected bool m_Used;
        public virtual bool used => m_Used;
        public virtual void Use() => m_Used = true;
        public virtual void Reset() => m_Used = false;
    }
}

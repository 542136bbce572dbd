using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// A lazily found reference to the scene's system of type T.
    /// </summary>
    public class SystemRef<T> where T : Object
    {
        private T m_system;

        public SystemRef() { }

        public SystemRef(T system) { m_system = system; }

        public bool IsValid => m_system != null;

        public bool TrySet()
        {
            if (!IsValid)
                m_system = Object.FindObjectOfType<T>();
            return IsValid;
        }

        public T System { get { TrySet(); return m_system; } }

        public T system => System;

        public T Get() => System;
    }
}

/*
 * Keeps one shared static reference to an injected MonoBehaviour, readable through Instance and
 * checkable through InstanceIsValid.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class HLCoroutine : MonoBehaviour
    {
        public HLCoroutine() : base(ClassInjector.DerivedConstructorPointer<HLCoroutine>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public HLCoroutine(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Public and writable, so whichever code assigns it decides which instance Instance
        /// returns.
        /// </summary>
        public static HLCoroutine m_instance;

        public static HLCoroutine Instance
        {
            get
            {
                return m_instance;
            }
        }

        public static bool InstanceIsValid()
        {
            // Lets callers check for an assigned instance before using Instance.
            return m_instance != null;
        }
    } 
}

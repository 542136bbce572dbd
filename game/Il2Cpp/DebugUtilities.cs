/*
 * Declares an empty sealed type built on Il2CppSystem.Object, with a constructor for new injected
 * instances and one for existing pointers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public sealed class DebugUtilities : Il2CppSystem.Object
    {
        public DebugUtilities() : base(ClassInjector.DerivedConstructorPointer<DebugUtilities>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an object that already exists on the IL2CPP side instead of creating one.
        /// </summary>
        public DebugUtilities(IntPtr ptr) : base(ptr) { }
    }
}

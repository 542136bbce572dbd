/*
 * Declares an abstract IL2CPP-backed base type that can only be built from an existing object
 * pointer.
 */
using System;
using UnityEngine;

namespace Il2Cpp
{
    public abstract class SerializedFieldPopulator : Il2CppSystem.Object
    {
        public SerializedFieldPopulator(IntPtr ptr) : base(ptr) { }
    }
}

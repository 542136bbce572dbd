/*
 * Wraps the native HashedColliderRoot component, a MonoBehaviour whose only member here is its
 * constructor. The static constructor resolves the native class and the constructor handle before
 * either managed constructor can run. The parameterless constructor allocates a native instance
 * and invokes that handle, while the pointer constructor only wraps an existing instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class HashedColliderRoot : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HashedColliderRoot()
        {
            Il2CppClassPointerStore<HashedColliderRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HashedColliderRoot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashedColliderRoot>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedColliderRoot>.NativeClassPtr, 100678742);
        }

        public unsafe HashedColliderRoot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashedColliderRoot>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The null argument array matches a native constructor that takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public HashedColliderRoot(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native HashedGroup component, the MonoBehaviour base of HashedColliderGroup. The
 * static constructor resolves the class and the handle of its protected native constructor. That
 * protected constructor is still reached from a public managed constructor through the runtime
 * invoke call. The pointer constructor wraps an existing object without running any native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class HashedGroup : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static HashedGroup()
        {
            Il2CppClassPointerStore<HashedGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HashedGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashedGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedGroup>.NativeClassPtr, 100678743);
        }

        public unsafe HashedGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashedGroup>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public HashedGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

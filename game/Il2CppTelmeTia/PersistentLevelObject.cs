/*
 * Managed proxy for a native MonoBehaviour class that exposes only construction. The static
 * constructor resolves the native class and its constructor handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class PersistentLevelObject : MonoBehaviour
    {
        static PersistentLevelObject()
        {
            Il2CppClassPointerStore<PersistentLevelObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PersistentLevelObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentLevelObject>.NativeClassPtr);
            PersistentLevelObject.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObject>.NativeClassPtr, 100678089);
        }

        /// <summary>
        /// Allocates a new native object, then runs the native constructor resolved in the static
        /// constructor.
        /// </summary>
        public unsafe PersistentLevelObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentLevelObject>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PersistentLevelObject.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public PersistentLevelObject(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

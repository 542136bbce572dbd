/*
 * Wraps a native IL2CPP scriptable object type for managed code: the static constructor looks up
 * the native class and its constructor once, and the parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class HalfPipeIgnoreDefinition : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HalfPipeIgnoreDefinition()
        {
            Il2CppClassPointerStore<HalfPipeIgnoreDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HalfPipeIgnoreDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalfPipeIgnoreDefinition>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfPipeIgnoreDefinition>.NativeClassPtr, 100670757);
        }

        public unsafe HalfPipeIgnoreDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalfPipeIgnoreDefinition>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Passes no arguments; a native exception comes back through intPtr and is rethrown on
            // the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public HalfPipeIgnoreDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}

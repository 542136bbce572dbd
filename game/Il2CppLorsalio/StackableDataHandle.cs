/*
 * Wraps a native IL2CPP object of class StackableDataHandle, so managed code can create one or
 * adopt an existing instance. The static constructor resolves the class and its constructor once;
 * the parameterless constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    public class StackableDataHandle : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StackableDataHandle()
        {
            Il2CppClassPointerStore<StackableDataHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "StackableDataHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackableDataHandle>.NativeClassPtr);
            // Looking up by token needs the class pointer stored first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackableDataHandle>.NativeClassPtr, 100663608);
        }

        public unsafe StackableDataHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackableDataHandle>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns any native exception returned in exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public StackableDataHandle(IntPtr pointer) : base(pointer) {}
    }
}

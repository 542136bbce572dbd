/*
 * Lets managed code create and wrap a native SystemRef object inside the IL2CPP runtime. The
 * static constructor finds the native class, initializes it and caches the handle of its
 * constructor that takes a name and a system. The public constructor first allocates a bare native
 * object through the pointer constructor. It then marshals both arguments and runs the cached
 * native constructor on that object, rethrowing any native exception as a managed one.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Android;
using UnityEngine.Events;
using UnityEngine.Scripting;
using IntPtr = System.IntPtr;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed proxy for the native Lorsalio.SystemRef class; every instance wraps a native object
    /// allocated or supplied by the runtime.
    /// </summary>
    public class SystemRef : SystemRef<ISystem>
    {
        /// <summary>
        /// Set once by the static constructor, which runs before any instance constructor reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ISystem_0;
        static SystemRef()
        {
            Il2CppClassPointerStore<SystemRef>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"MiroTec.Runtime.dll", "Lorsalio", "SystemRef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemRef>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_ISystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRef>.NativeClassPtr, 100666925);
        }

        /// <summary>
        /// The chained allocation runs before this body, so the body can already treat this as a
        /// valid native object.
        /// </summary>
        public unsafe SystemRef(string systemName, ISystem system) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemRef>.NativeClassPtr))
        {
            var __this = (Il2CppObjectBase)this;
            var __local_systemName = (IntPtr)0;
            var __local_system = (IntPtr)0;
            IntPtr* __args = stackalloc IntPtr[2];
            __local_systemName = IL2CPP.ManagedStringToIl2Cpp(systemName);
            __args[0] = __local_systemName;
            __local_system = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
            __args[1] = __local_system;
            var __method = NativeMethodInfoPtr__ctor_Public_Void_String_ISystem_0;
            IntPtr __exception = default(IntPtr);
            // The argument slots must follow the native parameter order, name first and system
            // second.
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public SystemRef(IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Wraps a native IL2CPP class as a managed type. The static constructor finds the class pointer
 * and the method info of the native parameterless constructor. The public constructor then
 * allocates a native object and runs that constructor, raising any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    public class RailTypeMetadataValue : Il2CppLorsalio.MetadataValueTypeTEnum<RailType>
    {
        static RailTypeMetadataValue()
        {
            // Finds the native class by assembly, namespace and name; later allocations and the
            // method lookup read this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeMetadataValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RailTypeMetadataValue");
            // Runs the class's native static initialization before any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeMetadataValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeMetadataValue>.NativeClassPtr, 100671384);
        }

        public RailTypeMetadataValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeMetadataValue>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exception_local;
                IntPtr* __args = null;
                // The args pointer is null because the native constructor takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public RailTypeMetadataValue(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native attribute that has no fields or arguments. The static constructor resolves its
 * class and constructor handle. The parameterless constructor then allocates a native instance and
 * runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
    public class InspectorReadOnlyAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
        /// is bound before the native constructor runs; a native exception from that constructor is
        /// rethrown here.
        /// </summary>
        public unsafe InspectorReadOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr))
{
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

public InspectorReadOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static InspectorReadOnlyAttribute()
        {
            // Set before class initialisation and the constructor lookup, because both take it as
            // input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "InspectorReadOnlyAttribute");
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr);
            InspectorReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr, 100667272);
        }
    }
}

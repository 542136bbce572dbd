/*
 * Exposes a managed proxy for the native HazardDefinitionGroup class in the IL2CPP runtime,
 * mapping HazardDefinition values to HazardType keys. The static constructor resolves the native
 * class and its three method pointers once. Each instance method then passes its arguments to
 * il2cpp_runtime_invoke as an array of native pointers, rethrows any native exception, and
 * converts the returned pointer back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTelmeTia;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia
{
    public class HazardDefinitionGroup : DefinitionDataType<HazardType, HazardDefinition>
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HazardType_HazardDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HazardType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HazardDefinitionGroup()
        {
            Il2CppClassPointerStore<HazardDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HazardDefinitionGroup");
            // The class is initialized before its methods are resolved, so native static setup has
            // run before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HazardDefinitionGroup>.NativeClassPtr);
            HazardDefinitionGroup.NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HazardType_HazardDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazardDefinitionGroup>.NativeClassPtr, 100670762);
            HazardDefinitionGroup.NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HazardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazardDefinitionGroup>.NativeClassPtr, 100670763);
            HazardDefinitionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazardDefinitionGroup>.NativeClassPtr, 100670764);
        }

        public override unsafe HazardType GetElementKey(HazardDefinition data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is looked up on the object's own native class, so an override in a native
            // subclass is what gets invoked; data is passed without the null check applied to
            // this.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HazardDefinitionGroup.NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HazardType_HazardDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed HazardType; unboxing yields a pointer to its value,
            // which the dereference copies out.
            return *(HazardType*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<HazardType> GetKeyComparer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HazardDefinitionGroup.NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HazardType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native comparer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<HazardType>>(result);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialized native object, and the call below
        /// runs its native constructor.
        /// </summary>
        public unsafe HazardDefinitionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HazardDefinitionGroup>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(HazardDefinitionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HazardDefinitionGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}

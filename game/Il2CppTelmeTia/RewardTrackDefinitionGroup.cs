/*
 * Exposes a native IL2CPP class to managed code as a group of reward track definitions keyed by
 * reward track type. The static constructor finds the native class once and then resolves three
 * method handles against it. The two overrides and the parameterless constructor use those
 * handles. They pass their arguments to the IL2CPP runtime as native pointers, invoke the native
 * method and rethrow any native exception as a managed one. The overrides then turn the returned
 * pointer back into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;


#nullable enable

namespace Il2CppTelmeTia
{
    public class RewardTrackDefinitionGroup : DefinitionDataType<Il2CppTelmeTia.RewardTrackType, Il2CppTelmeTia.RewardTrackDefinition>
    {
        /// <summary>
        /// Set once in the static constructor and shared by all instances. Each managed member
        /// passes one of these handles to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_RewardTrackType_RewardTrackDefinition_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_RewardTrackType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every method lookup below resolves
        /// against it.
        /// </summary>
        static RewardTrackDefinitionGroup() {
            // Class setup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.RewardTrackDefinitionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RewardTrackDefinitionGroup");
            // Runs the native class's static initialisation before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.RewardTrackDefinitionGroup>.NativeClassPtr);

            // TelmeTia.RewardTrackDefinitionGroup.GetElementKey(TelmeTia.RewardTrackDefinition data) (100671305)
            NativeMethodInfoPtr_GetElementKey_Protected_Virtual_RewardTrackType_RewardTrackDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.RewardTrackDefinitionGroup>.NativeClassPtr, 100671305);

            // TelmeTia.RewardTrackDefinitionGroup.GetKeyComparer() (100671306)
            NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_RewardTrackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.RewardTrackDefinitionGroup>.NativeClassPtr, 100671306);

            // TelmeTia.RewardTrackDefinitionGroup..ctor() (100671307)
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.RewardTrackDefinitionGroup>.NativeClassPtr, 100671307);
        }

        // Native method signature: TelmeTia.RewardTrackType GetElementKey(TelmeTia.RewardTrackDefinition data)
        // Managed method signature: TelmeTia.RewardTrackType GetElementKey(TelmeTia.RewardTrackDefinition data)
        public unsafe override Il2CppTelmeTia.RewardTrackType GetElementKey(Il2CppTelmeTia.RewardTrackDefinition data
            )
        {
            // Throws at once if this wrapper holds no native object, before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_2351;
            // A one-slot argument array on the stack. The data object goes in as a raw pointer,
            // with no null check here.
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is looked up on the runtime type of this object, so a native subclass's
            // override runs, as in a normal virtual call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_RewardTrackType_RewardTrackDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_2351);
            Il2CppException.RaiseExceptionIfNecessary(exc_2351);
            // RewardTrackType is a value type, so the result comes back boxed. It is unboxed and
            // copied out.
            return *(Il2CppTelmeTia.RewardTrackType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // Native method signature: System.Collections.Generic.IEqualityComparer`1<TelmeTia.RewardTrackType> GetKeyComparer()
        // Managed method signature: Il2CppSystem.Collections.Generic.IEqualityComparer<TelmeTia.RewardTrackType> GetKeyComparer()
        public unsafe override Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppTelmeTia.RewardTrackType> GetKeyComparer(
            )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_2360;
            // The native method takes no arguments, so a null argument array is passed.
            var param = (void*)null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_RewardTrackType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_2360);
            Il2CppException.RaiseExceptionIfNecessary(exc_2360);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
            // for the native comparer.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppTelmeTia.RewardTrackType>>(ret) : null;
        }

        // Native method signature: .ctor()
        // Managed method signature: .ctor()
        public unsafe RewardTrackDefinitionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.RewardTrackDefinitionGroup>.NativeClassPtr))
        {
            IntPtr exc_2369;
            var param = (void*)null;
            // The base call has already allocated the native object. This runs the native
            // constructor by its direct handle, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_2369);
            Il2CppException.RaiseExceptionIfNecessary(exc_2369);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor again.
        /// </summary>
        public RewardTrackDefinitionGroup(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP settings class deriving from Il2CppSystem.Object as a managed proxy. Its
 * three getters, for the default log state, the pre-initialise behaviour and the overrides list,
 * resolve their method against the native object's own class before invoking it. As a result,
 * overrides defined in a native subclass run. CreateConditionalOutputSettings invokes its handle
 * directly, without that virtual lookup. Value results come back boxed and are unboxed, while
 * reference results map zero to null and anything else to a pooled wrapper.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.Networking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP=Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio
{
    public class ConditionalOutputPreInitialiseSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same resolve-then-initialise order as the other proxy, but looks up five
        /// methods by token and no fields.
        /// </summary>
        static ConditionalOutputPreInitialiseSettings()
        {
            Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ConditionalOutputPreInitialiseSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr);
            NativeMethodInfoPtr_get_DefaultLogState_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_get_PreInitialiseLogBehaviour_Protected_Virtual_New_get_UnhandledLogBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_get_DefaultLogStateOverrides_Protected_Virtual_New_get_List_1_LogStateOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_CreateConditionalOutputSettings_Public_ConditionalOutputSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr, 100663689);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLogState_Protected_Virtual_New_get_Boolean_0;
        
        public virtual unsafe bool DefaultLogState
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class; the managed virtual keyword only lets managed subclasses
                // replace this getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultLogState_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // runtime_invoke hands back a boxed bool; unboxing yields a pointer to its
                // payload, which is dereferenced to get the value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PreInitialiseLogBehaviour_Protected_Virtual_New_get_UnhandledLogBehaviour_0;
        
        public virtual unsafe ConditionalOutputSettings.UnhandledLogBehaviour PreInitialiseLogBehaviour
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreInitialiseLogBehaviour_Protected_Virtual_New_get_UnhandledLogBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The enum also comes back boxed and is read through a pointer to the managed enum
                // type, so both types must share the same underlying size.
                return *(ConditionalOutputSettings.UnhandledLogBehaviour*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLogStateOverrides_Protected_Virtual_New_get_List_1_LogStateOverride_0;
        
        public virtual unsafe Il2CppSystem.Collections.Generic.List<ConditionalOutputSettings.LogStateOverride> DefaultLogStateOverrides
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultLogStateOverrides_Protected_Virtual_New_get_List_1_LogStateOverride_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Returns a managed wrapper around the native list, not a copy, or null when the
                // native getter returns null.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionalOutputSettings.LogStateOverride>>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateConditionalOutputSettings_Public_ConditionalOutputSettings_0;
        
        /// <summary>
        /// Uses the method handle directly, so there is no virtual dispatch here, unlike the three
        /// getters.
        /// </summary>
        public unsafe ConditionalOutputSettings CreateConditionalOutputSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConditionalOutputSettings_Public_ConditionalOutputSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConditionalOutputSettings>(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation happens in the chained call and the native constructor runs afterwards on the
        /// already bound wrapper.
        /// </summary>
        public unsafe ConditionalOutputPreInitialiseSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalOutputPreInitialiseSettings>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ConditionalOutputPreInitialiseSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}

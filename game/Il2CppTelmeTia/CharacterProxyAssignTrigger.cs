/*
 * Lets managed code work with the native CharacterProxyAssignTrigger, a
 * TransformAssignEventTrigger subclass. It exposes one reference field, two overridden virtual
 * members and a parameterless constructor. The static constructor resolves the class and caches
 * one field handle and three method handles. Each call passes a stack-allocated argument array to
 * il2cpp_runtime_invoke and checks the exception slot right afterwards. The virtual members are
 * dispatched on the object's runtime class.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from TransformAssignEventTrigger, so instances can be used wherever that base
    /// wrapper is expected; Pointer comes from the base chain.
    /// </summary>
    public class CharacterProxyAssignTrigger : TransformAssignEventTrigger
    {
        /// <summary>
        /// Field and method handles are filled only by the static constructor below and read on
        /// every access or call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_characterManagerRef;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_Transform_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CharacterProxyAssignTrigger ()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterProxyAssignTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterProxyAssignTrigger");
            // Initialises the native class before the field and method handles are looked up from
            // its class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterProxyAssignTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_characterManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterProxyAssignTrigger>.NativeClassPtr, "m_characterManagerRef");
            NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterProxyAssignTrigger>.NativeClassPtr, 100668512);
            NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_Transform_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterProxyAssignTrigger>.NativeClassPtr, 100668513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterProxyAssignTrigger>.NativeClassPtr, 100668514);
        }
        /// <summary>
        /// Handled like any object reference field: a zero pointer reads as null, and writes go
        /// through the write-barrier stub so the native collector sees them.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                var value = *(System.IntPtr*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)));
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // public override Boolean get_SetNullOnExit() // 100668512
        public override unsafe bool SetNullOnExit
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                // The getter takes no arguments, so an empty stack allocation serves as the
                // argument list.
                var __params = stackalloc void*[0];
                // The method is resolved against the object's actual native class, so a further
                // override in a native subclass is the one invoked.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)__params), &__exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime hands back the bool boxed, so it is unboxed and dereferenced; this
                // is reached only after the exception check has passed.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // public override Transform GetTargetTransform(Collider other) // 100668513
        public override unsafe UnityEngine.Transform GetTargetTransform(UnityEngine.Collider other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // One slot for the collider pointer; a null collider is passed as a zero pointer, and
            // the native override decides what that yields.
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Uses virtual dispatch like the property getter, so the result comes from the
            // override for the object's runtime class.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_Transform_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)__params), &__exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result maps to null; otherwise the object pool supplies the managed
            // Transform wrapper.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
        
        // Public Void .ctor() // 100668514
        public unsafe CharacterProxyAssignTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterProxyAssignTrigger>.NativeClassPtr))
        {
            // Same exception-slot pattern as the other calls, checked straight after the native
            // constructor runs.
            var __exception = default(System.IntPtr);
            var __params = stackalloc void*[0];
            // The native object was already allocated by the this(...) chain; this call only runs
            // the parameterless native constructor on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)__params), &__exception);
            // Rethrows any native constructor failure as a managed exception before the new
            // wrapper is returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Public Void .ctor(IntPtr pointer)
        public CharacterProxyAssignTrigger(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

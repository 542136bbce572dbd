/*
 * Wraps the native RotationGravity class, a GravityProvider whose one field is the Vector3
 * m_gravity. The static constructor resolves the class, that field and six method handles by
 * token. Each managed method packs its arguments into a pointer array, invokes the native method,
 * and then raises any native exception. Register, Unregister and UnregisterAll resolve the virtual
 * method on the object's runtime class before every call, so a native subclass override runs.
 * OnEnable and the constructor invoke their handles directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class RotationGravity : GravityProvider
    {
        /// <summary>
        /// Handle for the Vector3 field; the field's offset is queried from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gravity;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_GravitySource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Void_GravitySource_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterAll_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Vector3 m_gravity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravity));
                // Vector3 is a struct, so the getter returns a copy. Changing the returned value
                // does not reach the native field; assign the property to update it.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravity)) = value;
            }
        }

        static RotationGravity()
        {
            // The class pointer is stored first because the field and method lookups below depend
            // on it.
            Il2CppClassPointerStore<RotationGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RotationGravity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr);
            NativeFieldInfoPtr_m_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr, "m_gravity");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr, 100678734);
            NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr, 100678735);
            NativeMethodInfoPtr_Register_Public_Virtual_Void_GravitySource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr, 100678736);
            NativeMethodInfoPtr_Unregister_Public_Virtual_Void_GravitySource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr, 100678737);
            NativeMethodInfoPtr_UnregisterAll_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr, 100678738);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr, 100678739);
        }

        public unsafe void OnEnable()
        {
            // Called only for its not-null check; the returned pointer is discarded and fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Non-virtual call with no arguments, so the handle resolved in the static constructor
            // is used as is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Register(GravitySource source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native pointer of source.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc = default(IntPtr);
            // The virtual lookup picks the implementation for this object's actual native class on
            // every call, then invokes it with the one-argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_GravitySource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Unregister(GravitySource source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as Register, with source's pointer as the sole argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unregister_Public_Virtual_Void_GravitySource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void UnregisterAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method is protected but is exposed publicly here; it is dispatched
            // virtually with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterAll_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        public unsafe RotationGravity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationGravity>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Raises any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native RotationGravity; m_gravity keeps whatever value it has
        /// natively.
        /// </summary>
        public RotationGravity(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

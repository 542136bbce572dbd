/*
 * Extends the clip-plane collision wrapper with one extra reference field and its own native
 * GetLookAtTransform. It resolves its class, field and method handles on first use the same way as
 * the base wrapper. The override is dispatched through the native object's virtual method table,
 * so the runtime class decides which implementation runs.
 */
using System;
using Il2CppCinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class CinemachineClipPlaneCollisionExtension_Character : CinemachineClipPlaneCollisionExtension
    {
        /// <summary>
        /// This is resolved once in the static constructor below. The property turns it into an
        /// offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;
        private static readonly nint NativeMethodInfoPtr_GetLookAtTransform_Protected_Virtual_Transform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CinemachineClipPlaneCollisionExtension_Character()
        {
            // The class is looked up in the same assembly and namespace as the base wrapper. The
            // base type's static constructor runs separately, when its own members are first used.
            Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension_Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineClipPlaneCollisionExtension_Character");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension_Character>.NativeClassPtr);
            NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension_Character>.NativeClassPtr, "m_characterManagerRef");
            // This token identifies this class's own GetLookAtTransform, which is separate from
            // the base class's descriptor.
            NativeMethodInfoPtr_GetLookAtTransform_Protected_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension_Character>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension_Character>.NativeClassPtr, 100666808);
        }
        
        /// <summary>
        /// A zero pointer reads as null. The setter accepts null and stores the reference through
        /// the write barrier, the same way as the base class's reference fields.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(intPtr);
                }
                return null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        public unsafe override UnityEngine.Transform GetLookAtTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatch uses the object's runtime class. A further native subclass that overrides
            // the method would therefore still win over this implementation.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTransform_Protected_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            Transform result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        
        
        [CallerCount(0)]
        public unsafe CinemachineClipPlaneCollisionExtension_Character() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension_Character>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public CinemachineClipPlaneCollisionExtension_Character(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP game class, an air dash ability, to managed code through a thin proxy
 * that holds only a pointer to the native object. The static constructor resolves the native class
 * once, along with field handles by name and method handles by numeric token. Each wrapper method
 * turns `this` and its arguments into native pointers, runs the native method through
 * `il2cpp_runtime_invoke`, and rethrows any native exception as a managed one. Virtual wrappers
 * first look up the override for the object's actual native class. The properties read and write
 * the native fields in place, at their offsets inside the object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe class CharacterAbility_AirChaosDash : CharacterAbility_AirChaos<CharacterAbilityDefinition_AirChaosDash>
    {
        /// <summary>
        /// Native field handle. The properties below turn it into a byte offset inside the object
        /// with `il2cpp_field_get_offset`; the same applies to the four handles that follow.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetTransform;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetPosition;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetRotation;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_startRotation;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_snapToTarget;

        /// <summary>
        /// Native method handles for the wrapped methods. Handles for virtual methods go through
        /// `il2cpp_object_get_virtual_method` before each call; the others are invoked directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Activate_Public_Void_AbilityAimTargetType_Transform_Vector3_Quaternion_Vector3_CameraAbilityDefinition_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTargetPositionAndRotation_Private_Void_byref_Vector3_byref_Quaternion_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateDirection_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCameraOverrides_Protected_Virtual_Void_CameraAbilityDefinition_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCharacterPositionSnap_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAirActive_Protected_Virtual_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle is set before a
        /// wrapper or property reads it.
        /// </summary>
        static CharacterAbility_AirChaosDash()
        {
            // Finds the native class by image name, namespace and class name, and stores it in the
            // generic store keyed by this type. Every lookup below and the constructor's
            // `il2cpp_object_new` depend on this pointer.
            Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", @"TelmeTia", "CharacterAbility_AirChaosDash");
            // Runs the native class's own static initialisation so its state is ready before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr);
            // Field handles are looked up by their native field name, so a property only works if
            // that name matches the native class.
            NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, "m_targetTransform");
            NativeFieldInfoPtr_m_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, "m_targetPosition");
            NativeFieldInfoPtr_m_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, "m_targetRotation");
            NativeFieldInfoPtr_m_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, "m_startRotation");
            NativeFieldInfoPtr_m_snapToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, "m_snapToTarget");
            // Methods are looked up by numeric token rather than by name, so each handle refers to
            // one specific native method even where names would be overloaded.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667486);
            NativeMethodInfoPtr_Activate_Public_Void_AbilityAimTargetType_Transform_Vector3_Quaternion_Vector3_CameraAbilityDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667487);
            NativeMethodInfoPtr_GetTargetPositionAndRotation_Private_Void_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667488);
            NativeMethodInfoPtr_UpdateDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667489);
            NativeMethodInfoPtr_SetCameraOverrides_Protected_Virtual_Void_CameraAbilityDefinition_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667490);
            NativeMethodInfoPtr_OnCharacterPositionSnap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667491);
            NativeMethodInfoPtr_SetAirActive_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667492);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667493);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667494);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667495);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr, 100667496);
        }

        public unsafe override void Initialise(Actor actor, AbilityDefinition definition)
        {
            // The result is discarded. The call serves only as a check that this wrapper refers to
            // a native object before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots must follow the native parameter order: actor first, then definition.
            // Plain `Il2CppObjectBaseToPtr` lets a null argument pass as a zero pointer instead of
            // throwing.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(actor), IL2CPP.Il2CppObjectBaseToPtr(definition) };
            // Resolving the virtual method against the object's runtime class means a native
            // subclass override runs, not necessarily this class's version. The returned pointer
            // is unused because the method returns void.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var exc);
            // If the native call raised an exception, `exc` is non-zero and this throws it on the
            // managed side; otherwise it returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void UpdateDirection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so a null argument array is passed.
            void** ptr = null;
            // Invoked directly without a virtual lookup, so this exact native method runs whatever
            // the object's runtime class.
            var tempStr_NativeMethodInfo = NativeMethodInfoPtr_UpdateDirection_Private_Void_0;
            var tempStr_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tempStr_NativeMethodInfo, tempStr_Ptr, (void**)(ptr), out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void SetCameraOverrides(CameraAbilityDefinition cameraDefinition, UnityEngine.Transform targetTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Camera definition goes in slot 0 and target transform in slot 1, matching the native
            // signature; either may be null.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(cameraDefinition), IL2CPP.Il2CppObjectBaseToPtr(targetTransform) };
            // Dispatched virtually, like `Initialise`.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCameraOverrides_Protected_Virtual_Void_CameraAbilityDefinition_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnCharacterPositionSnap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual and parameterless. It follows the same direct-invoke pattern as
            // `UpdateDirection`.
            void** ptr = null;
            var tempStr_NativeMethodInfo = NativeMethodInfoPtr_OnCharacterPositionSnap_Private_Void_0;
            var tempStr_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tempStr_NativeMethodInfo, tempStr_Ptr, (void**)(ptr), out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoOnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless virtual call. The override for the object's native class is found at
            // call time.
            void** ptr = null;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoOnLeave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as `DoOnEnter`, using the leave handle instead.
            void** ptr = null;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor, so native field
        /// initialisers take effect. Skipping that call would leave the object with its
        /// allocation-time defaults.
        /// </summary>
        public unsafe CharacterAbility_AirChaosDash()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_AirChaosDash>.NativeClassPtr))
        {
            var tempStr_NativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            var tempStr_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null for the arguments is valid here because the native constructor takes
            // none.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tempStr_NativeMethodInfo, tempStr_Ptr, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// used when a native pointer is turned into a wrapper, for example by
        /// `Il2CppObjectPool.Get`.
        /// </summary>
        public CharacterAbility_AirChaosDash(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UnityEngine.Transform m_targetTransform
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. The slot
                // there holds a pointer to the native Transform.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform);
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                // A zero pointer gives null. Otherwise the pool returns a managed wrapper for that
                // native Transform.
                UnityEngine.Transform result = intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                return result;
            }
            set
            {
                global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform);
                // The reference is stored through the write-barrier helper, so the native garbage
                // collector sees the new pointer. Assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Vector3 m_targetPosition
        {
            get
            {
                // Vector3 is a value type stored inline. The getter returns a copy read straight
                // from the native object's memory.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPosition);
                return *(global::UnityEngine.Vector3*)(void*)(nint)intPtr;
            }
            set
            {
                // Overwrites the inline value in place. No write barrier is used because a Vector3
                // holds no object references.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPosition);
                *(global::UnityEngine.Vector3*)(void*)(nint)intPtr = value;
            }
        }

        public unsafe UnityEngine.Quaternion m_targetRotation
        {
            get
            {
                // Reads the inline Quaternion as a copy. Changing the returned struct does not
                // change the native field unless it is assigned back.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRotation);
                return *(global::UnityEngine.Quaternion*)(void*)(nint)intPtr;
            }
            set
            {
                // Plain memory write. As with the position, no barrier is used because the struct
                // holds no references.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRotation);
                *(global::UnityEngine.Quaternion*)(void*)(nint)intPtr = value;
            }
        }

        public unsafe UnityEngine.Quaternion m_startRotation
        {
            get
            {
                // Same inline layout and copy-on-read behaviour as `m_targetRotation`, but at this
                // field's own offset.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRotation);
                return *(global::UnityEngine.Quaternion*)(void*)(nint)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRotation);
                *(global::UnityEngine.Quaternion*)(void*)(nint)intPtr = value;
            }
        }

        public unsafe bool m_snapToTarget
        {
            get
            {
                // Reads the native field as a C# bool at its offset.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapToTarget);
                return *(bool*)(void*)(nint)intPtr;
            }
            set
            {
                // Writes the flag in place inside the native object.
                global::System.IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapToTarget);
                *(bool*)(void*)(nint)intPtr = value;
            }
        }
    }
}

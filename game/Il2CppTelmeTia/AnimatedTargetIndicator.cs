/*
 * Presents a native IL2CPP object of class AnimatedTargetIndicator (namespace TelmeTia, assembly
 * Game.Runtime.dll) to managed code as a ViewTarget subclass. The static constructor finds the
 * native class once, runs its class initializer and caches handles for its fields and methods, and
 * every instance member below relies on those cached handles. Field properties read and write the
 * native object's memory at its base pointer plus a field offset, and object references are
 * wrapped through Il2CppObjectPool. Methods and getters put their arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox returned
 * values. Virtual members are dispatched against the object's own native class, while non-virtual
 * ones use the cached handle directly.
 */
using System;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy whose members all work on the native object it points to. None of the
    /// properties declared here has its own managed storage, so two proxies over the same native
    /// pointer read and write the same values.
    /// </summary>
    public class AnimatedTargetIndicator : ViewTarget
    {
        /// <summary>
        /// C# runs this once, before the type is first used, so every handle below is filled in
        /// before an instance member can read it. The order matters: the class pointer has to be
        /// stored and initialized before any field or method is looked up against it.
        /// </summary>
        static AnimatedTargetIndicator()
        {
            // The class is found by assembly name, namespace and class name as strings, so these
            // must match the loaded native metadata exactly.
            Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatedTargetIndicator");
            // Runs the native static initializer, so the class's static state is ready before any
            // object is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr);
            // Each field handle is looked up by its native field name, and the property accessors
            // later turn the handle into a byte offset inside the object.
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_targetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_targetAnimator");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_visionBlockedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_visionBlockedParameter");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_vulnerableParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_vulnerableParameter");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_targetLockedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_targetLockedParameter");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_attackTargetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_attackTargetParameter");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_framesBetweenRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_framesBetweenRaycast");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_raycastLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_raycastLayerMask");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_raycastFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_raycastFrameCount");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_emptyRaycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_emptyRaycastHit");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_originTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_originTarget");
            AnimatedTargetIndicator.NativeFieldInfoPtr_m_gameplayActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "m_gameplayActive");
            // The backing field of the TargetColour auto-property is looked up by its literal
            // native name, angle brackets and k__BackingField suffix included, unlike the plain m_
            // names above.
            AnimatedTargetIndicator.NativeFieldInfoPtr__TargetColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, "<TargetColour>k__BackingField");
            // Method handles are found by metadata token, not by name. Each token must refer to
            // the member that its field name describes, and lookup by token cannot confuse
            // overloads that share a name.
            AnimatedTargetIndicator.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675462);
            AnimatedTargetIndicator.NativeMethodInfoPtr_OnOnGameplayControlActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675463);
            AnimatedTargetIndicator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675464);
            AnimatedTargetIndicator.NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_Void_HomingTargetUpdateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675465);
            AnimatedTargetIndicator.NativeMethodInfoPtr_SetVulnerable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675466);
            AnimatedTargetIndicator.NativeMethodInfoPtr_SetTargetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675467);
            AnimatedTargetIndicator.NativeMethodInfoPtr_SetAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675468);
            AnimatedTargetIndicator.NativeMethodInfoPtr_SetHiddenBehindObject_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675469);
            AnimatedTargetIndicator.NativeMethodInfoPtr_ShowTarget_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675470);
            AnimatedTargetIndicator.NativeMethodInfoPtr_get_TargetPosition_Protected_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675471);
            AnimatedTargetIndicator.NativeMethodInfoPtr_set_TargetPosition_Protected_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675472);
            AnimatedTargetIndicator.NativeMethodInfoPtr_get_TargetScale_Protected_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675473);
            AnimatedTargetIndicator.NativeMethodInfoPtr_set_TargetScale_Protected_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675474);
            AnimatedTargetIndicator.NativeMethodInfoPtr_get_TargetColour_Protected_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675475);
            AnimatedTargetIndicator.NativeMethodInfoPtr_set_TargetColour_Protected_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675476);
            AnimatedTargetIndicator.NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675477);
            AnimatedTargetIndicator.NativeMethodInfoPtr_CheckIfVisible_Public_Boolean_byref_RaycastHit_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675478);
            AnimatedTargetIndicator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675479);
            AnimatedTargetIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr, 100675480);
        }

        /// <summary>
        /// Builds a new native object in two steps. First, il2cpp_object_new allocates it and the
        /// chained pointer constructor binds this proxy to it. Then the native parameterless
        /// constructor is invoked on that object.
        /// </summary>
        public unsafe AnimatedTargetIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedTargetIndicator>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A constructor returns nothing useful, so the invoke result is ignored. An exception
            // thrown natively comes back through the out parameter instead of unwinding through
            // managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimatedTargetIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is turned into a managed throw here. If the native
            // constructor fails, the object has already been allocated by this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The object's
        /// state is whatever native code left in it.
        /// </summary>
        public AnimatedTargetIndicator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field. The getter reads the raw pointer stored at the field offset,
        /// maps zero to null, and otherwise returns a proxy from Il2CppObjectPool. The offset is
        /// asked of the runtime on every access and is not stored.
        /// </summary>
        public unsafe Animator m_targetAnimator
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_targetAnimator);
                // Dereferencing the slot gives the address of the referenced native Animator, not
                // the Animator's data.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
                // so it passes the runtime's write barrier, which the garbage collector relies on
                // to track references written into objects.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_targetAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_targetAnimator, typed as AnimationParameterWrapper. The
        /// vulnerable, target-locked and attack-target fields below follow it exactly and differ
        /// only in which cached handle supplies the offset.
        /// </summary>
        public unsafe AnimationParameterWrapper m_visionBlockedParameter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_visionBlockedParameter);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationParameterWrapper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_visionBlockedParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationParameterWrapper m_vulnerableParameter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_vulnerableParameter);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationParameterWrapper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_vulnerableParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationParameterWrapper m_targetLockedParameter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_targetLockedParameter);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationParameterWrapper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_targetLockedParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationParameterWrapper m_attackTargetParameter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_attackTargetParameter);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationParameterWrapper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_attackTargetParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written directly at base plus offset as a 4-byte int. There
        /// is no pool lookup and no write barrier, because no object reference is stored.
        /// </summary>
        public unsafe int m_framesBetweenRaycast
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_framesBetweenRaycast));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_framesBetweenRaycast)) = value;
            }
        }

        /// <summary>
        /// LayerMask is read and written as a whole struct at the field offset. The managed
        /// LayerMask layout has to match the native field's layout for this reinterpretation to be
        /// correct.
        /// </summary>
        public unsafe LayerMask m_raycastLayerMask
        {
            get
            {
                return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_raycastLayerMask));
            }
            set
            {
                *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_raycastLayerMask)) = value;
            }
        }

        /// <summary>
        /// Same plain int access as m_framesBetweenRaycast, through its own handle. Mixing up the
        /// two handles would silently swap the values read and written.
        /// </summary>
        public unsafe int m_raycastFrameCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_raycastFrameCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_raycastFrameCount)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the RaycastHit struct, so changing a member of the returned
        /// value leaves the native field as it was. To change the field, assign a whole struct
        /// through the setter.
        /// </summary>
        public unsafe RaycastHit m_emptyRaycastHit
        {
            get
            {
                return *(RaycastHit*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_emptyRaycastHit));
            }
            set
            {
                *(RaycastHit*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_emptyRaycastHit)) = value;
            }
        }

        /// <summary>
        /// Same nullable pointer-slot pattern as the animator field, here giving a GameObject proxy
        /// or null when the slot holds zero.
        /// </summary>
        public unsafe GameObject m_originTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_originTarget);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_originTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single byte through a bool pointer, and the setter writes only
        /// that byte.
        /// </summary>
        public unsafe bool m_gameplayActive
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_gameplayActive));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr_m_gameplayActive)) = value;
            }
        }

        /// <summary>
        /// Raw access to the storage behind TargetColour. Reading it here skips the native virtual
        /// getter, and writing it changes the stored colour without running any native code.
        /// </summary>
        public unsafe Color _TargetColour_k__BackingField
        {
            get
            {
                return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr__TargetColour_k__BackingField));
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedTargetIndicator.NativeFieldInfoPtr__TargetColour_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The native OnSetup is looked up on this object's own class through
        /// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
        /// class's version.
        /// </summary>
        public unsafe override void OnSetup(ViewParameters viewParams)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack that holds the native pointer of viewParams. It
            // only has to live for the synchronous invoke that follows.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(viewParams);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedTargetIndicator.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call: the cached method handle is passed as it is, with a null argument
        /// array because the method takes no parameters.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimatedTargetIndicator.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually like OnSetup, so the override belonging to the object's actual
        /// native class receives the message.
        /// </summary>
        public unsafe override void UpdateFromTargetMessage(HomingTargetUpdateMessage homingTargetUpdateMessage)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(homingTargetUpdateMessage));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedTargetIndicator.NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_Void_HomingTargetUpdateMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Called through the cached handle directly with no arguments, the same way as SetAttack
        /// below.
        /// </summary>
        public unsafe void SetVulnerable()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimatedTargetIndicator.NativeMethodInfoPtr_SetVulnerable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void SetAttack()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimatedTargetIndicator.NativeMethodInfoPtr_SetAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only the getter is exposed. The native getter is resolved virtually, its result comes
        /// back boxed, and the Vector3 is copied out of the box.
        /// </summary>
        public unsafe override Vector3 TargetPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedTargetIndicator.NativeMethodInfoPtr_get_TargetPosition_Protected_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before the unbox, so a failed call throws instead of
                // its return pointer being dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same virtual-getter, check-then-unbox sequence as TargetPosition, returning the scale as
        /// a Vector3 copy.
        /// </summary>
        public unsafe override Vector3 TargetScale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedTargetIndicator.NativeMethodInfoPtr_get_TargetScale_Protected_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Goes through the native virtual getter, so unlike _TargetColour_k__BackingField it
        /// reflects whatever the object's actual native class returns.
        /// </summary>
        public unsafe override Color TargetColour
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedTargetIndicator.NativeMethodInfoPtr_get_TargetColour_Protected_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The native bool result is unboxed and read as one byte, after the same exception check
        /// the other getters make.
        /// </summary>
        public unsafe override bool ProjectToScreenSpace
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedTargetIndicator.NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native OnDestroy through the cached handle, the same way as OnEnable.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimatedTargetIndicator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles filled in by the static constructor and read-only afterwards. Each
        /// accessor turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_m_visionBlockedParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_vulnerableParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetLockedParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_attackTargetParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_framesBetweenRaycast;

        private static readonly IntPtr NativeFieldInfoPtr_m_raycastLayerMask;

        private static readonly IntPtr NativeFieldInfoPtr_m_raycastFrameCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_emptyRaycastHit;

        private static readonly IntPtr NativeFieldInfoPtr_m_originTarget;

        private static readonly IntPtr NativeFieldInfoPtr_m_gameplayActive;

        private static readonly IntPtr NativeFieldInfoPtr__TargetColour_k__BackingField;

        /// <summary>
        /// Method handles found by token in the static constructor. Virtual members re-resolve
        /// theirs against the object's actual class on each call before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOnGameplayControlActive_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_Void_HomingTargetUpdateMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVulnerable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTargetLocked_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHiddenBehindObject_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTarget_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Protected_Virtual_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetPosition_Protected_Virtual_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetScale_Protected_Virtual_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetScale_Protected_Virtual_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetColour_Protected_Virtual_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetColour_Protected_Virtual_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckIfVisible_Public_Boolean_byref_RaycastHit_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

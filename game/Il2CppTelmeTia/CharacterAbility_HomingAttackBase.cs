/*
 * Lets managed code drive a native, generic homing-attack ability by forwarding each property,
 * method call and field access into the IL2CPP runtime. The static constructor finds the native
 * class closed over T, initialises it, and stores the five field handles and the method handles;
 * every later member depends on those handles. Each method wrapper packs its arguments into a
 * stack buffer and invokes the native method, either directly or after looking up the override on
 * the object's runtime class. It then rethrows any native exception and copies out a value result.
 * Field properties read and write the native object's memory at the offset the runtime reports for
 * each field, and use a write barrier when they store references.
 */
using Il2CppTelmeTia;
using System;
using UnityEngine;
using UnityEngine.Assertions;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// T must derive from CharacterAbilityDefinition_HomingAttackBase. T's own native class pointer
    /// is what closes the native generic, so each distinct T gets its own static handles.
    /// </summary>
    public class CharacterAbility_HomingAttackBase<T> : Il2CppTelmeTia.CharacterAbility_TargetingHoming<T> where T : Il2CppTelmeTia.CharacterAbilityDefinition_HomingAttackBase
    {
        /// <summary>
        /// Runs once per closed type T. The class pointer must be stored before any field or method
        /// lookup, because every lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static CharacterAbility_HomingAttackBase()
        {
            // Finds the open native type named with arity suffix `1 in Game.Runtime.dll, namespace
            // TelmeTia. It builds the closed type with MakeGenericType from T's native type, and
            // stores the resulting class pointer. For T = SomeDefinition, the stored pointer is
            // the native CharacterAbility_HomingAttackBase<SomeDefinition>.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackBase`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class before any handle is fetched or any instance is
            // allocated, so the native class is ready for the invokes and allocations that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr);
            // Field handles are looked up by their native field names. They are kept rather than
            // turned into offsets here; each accessor asks for the offset every time it runs.
            NativeFieldInfoPtr_m_homingAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, "m_homingAttack");
            NativeFieldInfoPtr_m_rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, "m_rigidbody");
            NativeFieldInfoPtr_m_targetZoneSizeAdjustment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, "m_targetZoneSizeAdjustment");
            NativeFieldInfoPtr_m_homingAttackObjectEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, "m_homingAttackObjectEnable");
            NativeFieldInfoPtr_m_homingAttackObjectDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, "m_homingAttackObjectDisable");
            // Method handles are found by numeric metadata token instead of by name. Each token
            // must match this class's native metadata, otherwise the handle binds to a different
            // method.
            NativeMethodInfoPtr_get_TargetZoneSize_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr_get_TargetZoneOffset_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667980);
            NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667981);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667982);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667984);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667985);
            NativeMethodInfoPtr_AddTarget_Public_Virtual_New_Void_HomingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667986);
            NativeMethodInfoPtr_RemoveTarget_Public_Virtual_New_Void_HomingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667987);
            NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_New_Void_HomingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667988);
            NativeMethodInfoPtr_IsHomingTargetValid_Public_Virtual_New_Boolean_HomingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667989);
            NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Final_New_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667990);
            NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Final_New_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667991);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667992);
            NativeMethodInfoPtr_HandleAttack_Protected_Abstract_Virtual_New_Boolean_CharacterBrain_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667993);
            NativeMethodInfoPtr_EnableHomingTarget_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667994);
            NativeMethodInfoPtr_ActivateHomingAttackObject_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667995);
            NativeMethodInfoPtr_UpdateHomingTargetLocation_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667996);
            NativeMethodInfoPtr_SetHomingTargetTransform_Protected_Void_Vector3_Quaternion_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667997);
            NativeMethodInfoPtr_ValidateTargetType_Protected_Abstract_Virtual_New_Boolean_HomingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667998);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100667999);
            NativeMethodInfoPtr__Initialise_b__11_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100668000);
            NativeMethodInfoPtr__Initialise_b__11_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr, 100668001);
        }

        /// <summary>
        /// Native field handle for m_homingAttack, set once in the static constructor and read by
        /// the matching property to get the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_homingAttack;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_rigidbody;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetZoneSizeAdjustment;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_homingAttackObjectEnable;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_homingAttackObjectDisable;

        /// <summary>
        /// Method handle for the TargetZoneSize getter. It is invoked as stored, without a virtual
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetZoneSize_Public_Virtual_Final_New_get_Vector3_0;

        /// <summary>
        /// The wrapper's own dispatch is not virtual: the native getter is called through the
        /// stored handle with no override resolution on the runtime class.
        /// </summary>
        public unsafe virtual UnityEngine.Vector3 TargetZoneSize
        {
            get
            {
                // The result is discarded. The same conversion is done again as the instance
                // argument to il2cpp_runtime_invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // A null argument buffer is passed because the getter takes no parameters.
                System.IntPtr* native_args = null;
                // ptr receives any native exception object. intPtr receives the returned Vector3,
                // boxed as a native object.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetZoneSize_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
                // Must come before the unbox. If the native code threw, intPtr carries no usable
                // box, and this call raises the exception instead of letting the dereference below
                // run.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox points at the Vector3 data inside the box. Dereferencing
                // copies it into the managed return value.
                return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetZoneOffset_Public_Virtual_Final_New_get_Vector3_0;

        /// <summary>
        /// Same direct, non-virtual invoke pattern as TargetZoneSize, returning the native offset
        /// vector.
        /// </summary>
        public unsafe virtual UnityEngine.Vector3 TargetZoneOffset
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* native_args = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetZoneOffset_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_get_Boolean_0;

        /// <summary>
        /// Overrides the base wrapper's property. The native getter is looked up on the object's
        /// actual runtime class, so a native subclass's override is the one that answers.
        /// </summary>
        public unsafe override bool ProjectFromCameraWhenNoDirectionInput
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* native_args = null;
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // for this object's runtime class before invoking it.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed native Boolean is unboxed, and its data is read as a C# bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        /// <summary>
        /// Forwards initialisation to the native implementation chosen for the runtime class. Both
        /// arguments are passed as raw native object pointers.
        /// </summary>
        public unsafe override void Initialise(Il2CppTelmeTia.Actor actor, Il2CppTelmeTia.AbilityDefinition definition)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // One stack slot per native parameter, in declaration order: slot 0 is actor and slot
            // 1 is definition. Swapping them would hand the native code the wrong objects.
            System.IntPtr* native_args = stackalloc System.IntPtr[2];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);
            *(native_args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
            // The native method returns void, so intPtr is ignored. Only the exception
            // out-parameter matters.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        /// <summary>
        /// Virtual dispatch to the native Close for this object's runtime class. It takes no
        /// arguments and returns nothing.
        /// </summary>
        public unsafe override void Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        /// <summary>
        /// Enter hook. The native override for the runtime class is resolved and called with no
        /// arguments.
        /// </summary>
        public unsafe override void DoOnEnter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        /// <summary>
        /// Leave hook, dispatched like DoOnEnter.
        /// </summary>
        public unsafe override void DoOnLeave()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AddTarget_Public_Virtual_New_Void_HomingTarget_0;

        /// <summary>
        /// Hands a homing target to the native ability through virtual dispatch.
        /// </summary>
        public unsafe virtual void AddTarget(Il2CppTelmeTia.HomingTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // A single slot holds the target pointer. A null target is forwarded as a zero native
            // pointer rather than rejected here.
            System.IntPtr* native_args = stackalloc System.IntPtr[1];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddTarget_Public_Virtual_New_Void_HomingTarget_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveTarget_Public_Virtual_New_Void_HomingTarget_0;

        /// <summary>
        /// Counterpart of AddTarget: same single-argument virtual dispatch, but on the native
        /// removal method.
        /// </summary>
        public unsafe virtual void RemoveTarget(Il2CppTelmeTia.HomingTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = stackalloc System.IntPtr[1];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveTarget_Public_Virtual_New_Void_HomingTarget_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_New_Void_HomingTarget_0;

        /// <summary>
        /// Forwards a hit notification for the given target to the native override.
        /// </summary>
        public unsafe virtual void OnHomingTargetHit(Il2CppTelmeTia.HomingTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = stackalloc System.IntPtr[1];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_New_Void_HomingTarget_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_IsHomingTargetValid_Public_Virtual_New_Boolean_HomingTarget_0;

        /// <summary>
        /// Asks the native implementation whether the target is valid, dispatching virtually.
        /// </summary>
        public unsafe virtual bool IsHomingTargetValid(Il2CppTelmeTia.HomingTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = stackalloc System.IntPtr[1];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsHomingTargetValid_Public_Virtual_New_Boolean_HomingTarget_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns the unboxed native Boolean. If a native exception was raised, the line above
            // throws first and this dereference is never reached.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Final_New_Void_Collider_0;

        /// <summary>
        /// Unlike the target methods, this invokes the stored handle directly, with no override
        /// lookup on the runtime class.
        /// </summary>
        public unsafe virtual void OnTriggerEnter(UnityEngine.Collider otherCollider)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = stackalloc System.IntPtr[1];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Final_New_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Final_New_Void_Collider_0;

        /// <summary>
        /// Direct, non-virtual invoke of the native trigger-exit handler, with the collider as its
        /// one argument.
        /// </summary>
        public unsafe virtual void OnTriggerExit(UnityEngine.Collider otherCollider)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = stackalloc System.IntPtr[1];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Final_New_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleAttack_Protected_Abstract_Virtual_New_Boolean_CharacterBrain_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EnableHomingTarget_Protected_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ActivateHomingAttackObject_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHomingTargetLocation_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Takes no arguments and returns nothing. The native implementation for the runtime class
        /// is chosen through il2cpp_object_get_virtual_method.
        /// </summary>
        public unsafe virtual void UpdateHomingTargetLocation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHomingTargetLocation_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetHomingTargetTransform_Protected_Void_Vector3_Quaternion_Vector3_Vector3_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateTargetType_Protected_Abstract_Virtual_New_Boolean_HomingTarget_0;

        /// <summary>
        /// The native answer comes from the implementation resolved on this object's runtime class,
        /// then unboxed to bool.
        /// </summary>
        public unsafe virtual bool ValidateTargetType(Il2CppTelmeTia.HomingTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = stackalloc System.IntPtr[1];
            *native_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateTargetType_Protected_Abstract_Virtual_New_Boolean_HomingTarget_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Allocates a fresh native object of the closed class and wraps it through the pointer
        /// constructor. The body then runs the native constructor on that object.
        /// </summary>
        public unsafe CharacterAbility_HomingAttackBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_HomingAttackBase<T>>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            System.IntPtr* native_args = null;
            // The native constructor runs here, after allocation. Without this call the native
            // object keeps the zeroed field values from allocation.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__Initialise_b__11_0_Private_Void_0;

        /// <summary>
        /// Calls the native private parameterless method whose handle sits in the _b__11_0 field.
        /// It is invoked directly, with no virtual lookup.
        /// </summary>
        public unsafe void InitialiseCallback0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__11_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__Initialise_b__11_1_Private_Void_0;

        /// <summary>
        /// Same as InitialiseCallback0, but invokes the handle stored in the _b__11_1 field.
        /// </summary>
        public unsafe void InitialiseCallback1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_args = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__11_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating it or running its native
        /// constructor.
        /// </summary>
        public CharacterAbility_HomingAttackBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field in place. Nothing is cached on the managed
        /// side, so each get reflects the current native value.
        /// </summary>
        public unsafe Il2CppTelmeTia.HomingAttack m_homingAttack
        {
            get
            {
                // The address is the object pointer plus the runtime field offset. For example, an
                // object at 0x1000 with field offset 0x40 gives a slot at 0x1040.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingAttack));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                Il2CppTelmeTia.HomingAttack result;
                // A zero slot means the native field holds no object, so the property returns null
                // instead of asking the pool for a wrapper.
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed HomingAttack wrapper for the
                    // native pointer read from the slot.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.HomingAttack>(ptr2);
                }
                return result;
            }
            set
            {
                System.IntPtr ptrA = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime's write-barrier stub so the native
                // garbage collector sees the new reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrA, (System.IntPtr)((byte*)ptrA + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_homingAttack, applied to the native Rigidbody
        /// reference.
        /// </summary>
        public unsafe UnityEngine.Rigidbody m_rigidbody
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                UnityEngine.Rigidbody result;
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(ptr2);
                }
                return result;
            }
            set
            {
                System.IntPtr ptrA = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrA, (System.IntPtr)((byte*)ptrA + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is stored inline in the native object, so no pooling or write barrier is needed.
        /// The get and set copy the three floats (12 bytes) straight to or from the field's offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_targetZoneSizeAdjustment
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetZoneSizeAdjustment));
                // Returns a copy. Changing the returned vector does not touch the native field
                // until it is assigned back through the setter.
                return *(UnityEngine.Vector3*)ptr;
            }
            // Overwrites the inline Vector3 at the field offset in one struct-sized write.
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetZoneSizeAdjustment)) = value;
            }
        }

        /// <summary>
        /// Native Il2CppSystem.Action delegate field, read and written as a reference. Zero reads
        /// as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action m_homingAttackObjectEnable
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingAttackObjectEnable));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                Il2CppSystem.Action result;
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
                }
                return result;
            }
            set
            {
                System.IntPtr ptrA = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrA, (System.IntPtr)((byte*)ptrA + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingAttackObjectEnable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate field handling as m_homingAttackObjectEnable, for the disable action.
        /// </summary>
        public unsafe Il2CppSystem.Action m_homingAttackObjectDisable
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingAttackObjectDisable));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                Il2CppSystem.Action result;
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
                }
                return result;
            }
            set
            {
                System.IntPtr ptrA = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrA, (System.IntPtr)((byte*)ptrA + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingAttackObjectDisable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

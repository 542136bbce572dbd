/*
 * Lets managed code drive a native IL2CPP homing attack object: it can read and write the object's
 * combo fields and call its methods through the IL2CPP runtime. The static constructor runs once
 * for each closed T. It finds the native class for that T, initializes it, and caches one handle
 * per field and per method. Every member after that uses those cached handles. Overridable members
 * first look up the override for the object's real native type and then invoke it, while the two
 * combo helpers invoke their cached handle directly. Arguments go in as a pointer array, and any
 * native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A managed proxy that holds only a pointer to a native object. All state lives on the native
    /// side, and this class reads or calls into it.
    /// </summary>
    public class CharacterAbility_HomingAttack<T> : CharacterAbility_HomingAttackBase<T> where T : CharacterAbilityDefinition_HomingAttack
    {
        /// <summary>
        /// Field handles that the combo properties at the end of the class use to find each field's
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_comboCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_comboTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_comboTimeOverride;
        /// <summary>
        /// One method handle per native method, filled in by the static constructor before any
        /// instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Virtual_New_Boolean_Single_byref_ActiveHomingTarget_byref_Single_byref_Vector3_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearTarget_Private_Void_HomingTarget_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_Void_HomingTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Void_HomingTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_New_Boolean_CharacterBrain_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComboHit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateComboHits_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearComboHits_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Builds the native type for the open generic class, closes it over the native type of T
        /// with MakeGenericType, and stores the closed class pointer. All later lookups then target
        /// this exact instantiation. It reads T's class pointer from the store, so that pointer
        /// must already be registered.
        /// </summary>
        static CharacterAbility_HomingAttack()
        {
            Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any handle is taken from it or any instance is
            // allocated from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr);
            // Field handles are looked up by name and method handles by metadata token. Each
            // result goes into its matching static field above.
            NativeFieldInfoPtr_m_comboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, "m_comboCount");
            NativeFieldInfoPtr_m_comboTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, "m_comboTimer");
            NativeFieldInfoPtr_m_comboTimeOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, "m_comboTimeOverride");
            NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667934);
            NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667935);
            NativeMethodInfoPtr_UpdateTarget_Public_Virtual_New_Boolean_Single_byref_ActiveHomingTarget_byref_Single_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667936);
            NativeMethodInfoPtr_ClearTarget_Private_Void_HomingTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_Void_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667938);
            NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Void_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667940);
            NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_New_Boolean_CharacterBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr_AddComboHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667943);
            NativeMethodInfoPtr_UpdateComboHits_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667944);
            NativeMethodInfoPtr_ClearComboHits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667945);
            NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667946);
            NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667947);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr, 100667948);
        }

        /// <summary>
        /// Returns the curve computed natively. It calls the override for the object's runtime
        /// type, so a native subclass override is the one that runs.
        /// </summary>
        public override unsafe AnimationCurve AdditionalSpeedCurve
        {
            get
            {
                // Throws at once if the wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // There are no arguments, so the argument array is null. The out value gets a
                // native exception pointer, which is zero on success.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a captured native exception into a managed throw. Without this step a
                // native failure would be silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; any other pointer gets a managed AnimationCurve
                // wrapper from the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3);
            }
        }

        /// <summary>
        /// Passes the target's native pointer as the only argument. A null target becomes a zero
        /// pointer, because this uses Il2CppObjectBaseToPtr rather than the NotNull form.
        /// </summary>
        public override unsafe void OnHomingTargetHit(HomingTarget target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The one-slot argument array lives on the stack and is valid only for the duration of
            // this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_Void_HomingTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as OnHomingTargetHit, dispatched through the virtual lookup. A null
        /// target is passed through as a zero pointer.
        /// </summary>
        public override unsafe void RemoveTarget(HomingTarget target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Void_HomingTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A virtual call with no arguments. Any exception raised natively while leaving surfaces
        /// here as a managed exception.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Declared virtual, not override, so it starts its own override chain in managed code. The
        /// native result is a boxed bool.
        /// </summary>
        public virtual unsafe bool HomingAttackActivated(CharacterBrain brain)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null brain is not rejected here; it reaches the native method as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(brain);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_New_Boolean_CharacterBrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing returns the address of the bool inside the boxed result, and the value at
            // that address is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the cached handle without a virtual lookup, so this class's native
        /// implementation runs even when the object is a subclass instance.
        /// </summary>
        public unsafe void AddComboHit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComboHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same direct, non-virtual invocation as AddComboHit.
        /// </summary>
        public unsafe void ClearComboHits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearComboHits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native override whether this target is acceptable. A null target arrives there
        /// as a zero pointer, and the bool is unboxed as in HomingAttackActivated.
        /// </summary>
        public override unsafe bool ValidateTargetType(HomingTarget target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Hands the native StringBuilder to the native method. Text appended there is visible
        /// through the same wrapper, because both refer to one native object.
        /// </summary>
        public override unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialized native object of the closed class, wraps it through the
        /// pointer constructor, and then runs the native constructor on it. The allocation has to
        /// come first because that call needs the object pointer.
        /// </summary>
        public unsafe CharacterAbility_HomingAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttack<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The constructor above
        /// relies on it for exactly that reason.
        /// </summary>
        public CharacterAbility_HomingAttack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place at the object's address plus the field offset.
        /// No native method runs, so native code sees the change only when it next reads the field.
        /// </summary>
        public unsafe int m_comboCount
        {
            get
            {
                // The field offset is fetched from the handle on every access and added to the
                // object's base address.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboCount));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboCount));
                *(int*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same in-place access as m_comboCount, but it treats the slot as a 32-bit float.
        /// </summary>
        public unsafe float m_comboTimer
        {
            get
            {
                // Reads the float directly. No native getter is involved.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboTimer));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboTimer));
                *(float*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// A reference-typed field: the slot holds a pointer to another native object, not the
        /// value itself.
        /// </summary>
        public unsafe Il2CppLorsalio.StackableDataHandle m_comboTimeOverride
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboTimeOverride));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer maps to null; any other pointer returns a pooled managed wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub rather than with a raw pointer write, so
                // that the garbage collector tracks the new reference. A null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboTimeOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}

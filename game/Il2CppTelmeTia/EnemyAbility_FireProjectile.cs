/*
 * Wraps a native IL2CPP enemy-ability object as a managed class, so managed code can read and
 * write its fields and call its methods. The static constructor runs first. It resolves the native
 * class, three field handles by name and the method handles by token. Every member then converts
 * this wrapper to its native object pointer and works through those handles. Fields are read and
 * written directly at their native offsets. Methods go through il2cpp_runtime_invoke, and any
 * native exception it reports is rethrown as a managed one before a result is used.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class EnemyAbility_FireProjectile : EnemyAbility_Movement<EnemyAbilityDefinition_FireProjectile>
    {
        /// <summary>
        /// Reads and writes the auto-property backing field behind TargetPosition directly in
        /// native memory, which bypasses any logic in the native getter. The address is the object
        /// pointer plus the field offset. For example, an offset of 16 means the three floats (12
        /// bytes) starting 16 bytes into the object.
        /// </summary>
        public unsafe Vector3 TargetPositionBackingField
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPositionBackingField));
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPositionBackingField)) = value;
            }
        }

        /// <summary>
        /// Resolves the getter through il2cpp_object_get_virtual_method, so an override on the
        /// object's actual native class runs rather than this class's own.
        /// </summary>
        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0);
                nint ret = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native call maps to null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                return ret == 0 ? null! : Il2CppObjectPool.Get<AbilityDefinition>(ret);
            }
        }

        /// <summary>
        /// This is a reference field, unlike the value fields around it, so it needs
        /// pointer-to-wrapper conversion on read and a barriered store on write.
        /// </summary>
        public unsafe Projectile m_projectileInWarmup
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileInWarmup));
                // A zero stored pointer means the native field is empty and is returned as null.
                return valuePtr == 0 ? null! : Il2CppObjectPool.Get<Projectile>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a raw pointer write
                // because the field holds an object reference the native garbage collector must
                // track. The raw writes used for the float and Vector3 fields hold no references
                // and need no barrier.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileInWarmup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field, read and written as four raw bytes at its offset.
        /// </summary>
        public unsafe float m_windUpElapsedTime
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windUpElapsedTime));
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windUpElapsedTime)) = value;
            }
        }

        /// <summary>
        /// Only a getter is exposed, and it calls the native getter directly without a virtual
        /// lookup. il2cpp_runtime_invoke returns value-type results boxed, so the Vector3 is copied
        /// out of the unboxed data.
        /// </summary>
        public unsafe Vector3 TargetPosition
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0, thisPtr, null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Looks up the virtual slot at call time, so the DoOnEnter defined by the native object's
        /// class runs, with no arguments.
        /// </summary>
        public override unsafe void DoOnEnter()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same dispatch as DoOnEnter: virtual lookup, null argument list, native exception
        /// rethrown.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method handle directly, with no virtual lookup and a null argument
        /// list. This lets managed code call it even though the native method is private.
        /// </summary>
        public unsafe void WarmupProjectile()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarmupProjectile_Private_Void_0, thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call like WarmupProjectile, with no arguments and no result.
        /// </summary>
        public unsafe void FireProjectile()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireProjectile_Private_Void_0, thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe bool OnDrawGizmosSelected()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0);
            nint ret = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed like any value-type return, so it is read from the
            // unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps. First, il2cpp_object_new
        /// allocates the native object and the pointer constructor wraps it. Then the body runs the
        /// native parameterless constructor on that object. Without that call, the native object
        /// would never go through its own constructor.
        /// </summary>
        public unsafe EnemyAbility_FireProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbility_FireProjectile>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used, so every handle below is filled
        /// before a member reads it.
        /// </summary>
        static EnemyAbility_FireProjectile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_FireProjectile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_FireProjectile");
            // Runs the native class's own static initialisation before any field or method handle
            // is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_FireProjectile>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<EnemyAbility_FireProjectile>.NativeClassPtr;
            // Field handles are found by their native names, including the angle-bracketed
            // backing-field name. Method handles below are found by token instead.
            NativeFieldInfoPtr_TargetPositionBackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetPosition>k__BackingField");
            NativeFieldInfoPtr_m_projectileInWarmup = IL2CPP.GetIl2CppField(classPtr, "m_projectileInWarmup");
            NativeFieldInfoPtr_m_windUpElapsedTime = IL2CPP.GetIl2CppField(classPtr, "m_windUpElapsedTime");
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671853);
            NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671854);
            NativeMethodInfoPtr_set_TargetPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671855);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671856);
            NativeMethodInfoPtr_SetTriggered_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671857);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671858);
            NativeMethodInfoPtr_UpdateWhileTriggered_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671859);
            NativeMethodInfoPtr_TargetValid_Private_Boolean_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671860);
            NativeMethodInfoPtr_ApplyAccuracy_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671861);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671862);
            NativeMethodInfoPtr_WarmupProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671863);
            NativeMethodInfoPtr_FireProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671864);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671865);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671866);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public EnemyAbility_FireProjectile(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles shared by all instances. Field handles yield offsets through
        /// il2cpp_field_get_offset, and method handles are passed to il2cpp_runtime_invoke or the
        /// virtual lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TargetPositionBackingField;

        private static readonly nint NativeFieldInfoPtr_m_projectileInWarmup;

        private static readonly nint NativeFieldInfoPtr_m_windUpElapsedTime;

        private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetPosition_Private_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetTriggered_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateWhileTriggered_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_TargetValid_Private_Boolean_Vector3_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_ApplyAccuracy_Private_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WarmupProjectile_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FireProjectile_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

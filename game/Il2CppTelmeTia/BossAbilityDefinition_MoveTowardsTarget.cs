/*
 * Exposes a native IL2CPP object of the game's BossAbilityDefinition_MoveTowardsTarget class, an
 * AbilityDefinition, so managed code can read and write its AccelerationTime, TopSpeed and
 * AccelerationCurve fields and call its ScriptType getter and constructor. The static constructor
 * fills in the class pointer and the field and method handles that every member uses. The two
 * floats are read and stored in place in native memory. The curve field holds an object reference,
 * so its getter wraps the pointer and its setter stores through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class BossAbilityDefinition_MoveTowardsTarget : AbilityDefinition
    {
        /// <summary>
        /// Each property finds its value by adding the offset looked up from one of these field
        /// handles to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AccelerationTime;

        private static readonly IntPtr NativeFieldInfoPtr_TopSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_AccelerationCurve;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Il2CppSystem.Type ScriptType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Dispatches virtually on the native object, so a native override of ScriptType in
                // a subclass is the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_MoveTowardsTarget.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

                // Converts a native exception reported through exc into a managed throw before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
                if (*(IntPtr*)(void*)(&intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocation plus the native constructor call, whereas the pointer constructor only wraps
        /// an object that already exists.
        /// </summary>
        public unsafe BossAbilityDefinition_MoveTowardsTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_MoveTowardsTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public BossAbilityDefinition_MoveTowardsTarget(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float AccelerationTime
        {
            get
            {
                // The offset is fetched from the field handle on every access, then the float at
                // base plus offset is read directly.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_AccelerationTime)));
                return *(float*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_AccelerationTime)));
                *(float*)((void*)ptr) = value;
            }
        }

        public unsafe float TopSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_TopSpeed)));
                return *(float*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_TopSpeed)));
                *(float*)((void*)ptr) = value;
            }
        }

        public unsafe AnimationCurve AccelerationCurve
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_AccelerationCurve)));
                // The field slot stores an object pointer, and zero means no curve is assigned,
                // which yields null.
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                AnimationCurve result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native curve pointer in a managed AnimationCurve.
                    result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new curve's native pointer at base plus offset through the
                // write-barrier stub, which keeps the garbage collector informed of the new
                // reference; a raw store like the one used for the floats would skip that.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_AccelerationCurve))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BossAbilityDefinition_MoveTowardsTarget()
        {
            Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveTowardsTarget");
            // Initializes the native class so its static state is ready before the field and
            // method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr);
            BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_AccelerationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr, "AccelerationTime");
            BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_TopSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr, "TopSpeed");
            BossAbilityDefinition_MoveTowardsTarget.NativeFieldInfoPtr_AccelerationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr, "AccelerationCurve");
            // The getter and constructor are found by metadata token rather than by name.
            BossAbilityDefinition_MoveTowardsTarget.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr, 100670034);
            BossAbilityDefinition_MoveTowardsTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveTowardsTarget>.NativeClassPtr, 100670035);
        }
    }
}

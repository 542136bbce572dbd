/*
 * Exposes a native IL2CPP object of the game's boss ability-definition class to managed code by
 * reading and writing its fields directly in native memory and by forwarding calls into the
 * runtime. The static constructor resolves the native class, runs its class initializer and caches
 * field and method handles. Every accessor and method relies on those handles, and the language
 * runs that constructor before any member is first used. Each field address is the object's base
 * pointer plus the offset the runtime reports for that field. Reference fields pass through the
 * object pool and a write barrier, while float fields are plain pointer reads and writes.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance is a thin managed handle whose state lives entirely in the native object, so
    /// two wrappers over the same pointer see the same values.
    /// </summary>
    public class BossAbilityDefinition_MovementRetreatingJump : AbilityDefinition
    {
        /// <summary>
        /// Curve held by the native object; the getter yields null when the stored pointer is zero
        /// and otherwise a pooled wrapper over the existing native curve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve JumpHeightCurve
        {
            get
            {
                // The offset is queried from the runtime on each access rather than hard-coded, so
                // layout changes in the native class are followed automatically.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpHeightCurve);
                var __value = *(IntPtr*)__fieldPtr;
                // A zero pointer is mapped to null before the pool is asked, so callers must check
                // for null rather than expect an empty curve.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper so the native garbage collector
                // notices the new reference; a plain pointer write could let the curve be
                // collected while still referenced.
                IL2CPP.FieldWriteWbarrierStub(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpHeightCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same null-to-zero handling and write barrier as JumpHeightCurve, applied to the second
        /// curve field.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve JumpSpeedCurve
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpSpeedCurve);
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpSpeedCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe float JumpMaxHeight
        {
            get
            {
                // Value fields need no pool or barrier: the float is read straight from the
                // computed address, four bytes at base plus offset.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpMaxHeight));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpMaxHeight)) = value;
            }
        }
        /// <summary>
        /// Name kept exactly as the native field is named, because the static constructor looks the
        /// field up by this string.
        /// </summary>
        public unsafe float MiniumJumpRange
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniumJumpRange));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniumJumpRange)) = value;
            }
        }
        public unsafe float FaceAngleTolerance
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance)) = value;
            }
        }
        public unsafe float TurnSpeed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed)) = value;
            }
        }
        /// <summary>
        /// Stored as its own native field; setting MiniumJumpRange here does not update this value,
        /// nor does setting this update MiniumJumpRange.
        /// </summary>
        public unsafe float MiniumJumpRangeSquared
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniumJumpRangeSquared));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniumJumpRangeSquared)) = value;
            }
        }
        public override unsafe Il2CppSystem.Type ScriptType
        {
            get
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolved as a virtual method on the object's actual native class, so an override
                // in a native subclass is the one that runs.
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0);
                // Passing null for the argument array matches the getter taking no parameters.
                var __returnVal = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, null, out var __exception);
                // Converts a native exception reported through the out parameter into a managed
                // throw, so a failure never returns a bogus result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero return becomes null, otherwise a pooled Type wrapper.
                return __returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__returnVal);
            }
        }

        /// <summary>
        /// Forwards to the native virtual method; whatever it computes is written into the native
        /// object, and nothing is returned here.
        /// </summary>
        public override unsafe void CalculateCachedValues()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new only reserves a native
        /// object, and the native constructor invoked below initializes it.
        /// </summary>
        public unsafe BossAbilityDefinition_MovementRetreatingJump()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr))
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly by its method handle rather than through a virtual lookup, because
            // constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// pointer must refer to an instance of this class.
        /// </summary>
        public BossAbilityDefinition_MovementRetreatingJump(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles, filled once by the static constructor and used to ask the runtime for
        /// offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_JumpHeightCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_JumpSpeedCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_JumpMaxHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr_MiniumJumpRange;
        private static readonly System.IntPtr NativeFieldInfoPtr_FaceAngleTolerance;
        private static readonly System.IntPtr NativeFieldInfoPtr_TurnSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_MiniumJumpRangeSquared;
        /// <summary>
        /// Method handles for the two forwarded members and the native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BossAbilityDefinition_MovementRetreatingJump()
        {
            // The class is found by assembly, namespace and name, so if any of these strings stops
            // matching, every handle below cannot be resolved.
            Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MovementRetreatingJump");
            // Runs the native class's own static initialization before any field or method of it
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr);
            NativeFieldInfoPtr_JumpHeightCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, "JumpHeightCurve");
            NativeFieldInfoPtr_JumpSpeedCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, "JumpSpeedCurve");
            NativeFieldInfoPtr_JumpMaxHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, "JumpMaxHeight");
            NativeFieldInfoPtr_MiniumJumpRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, "MiniumJumpRange");
            NativeFieldInfoPtr_FaceAngleTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, "FaceAngleTolerance");
            NativeFieldInfoPtr_TurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, "TurnSpeed");
            NativeFieldInfoPtr_MiniumJumpRangeSquared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, "MiniumJumpRangeSquared");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, 100670004);
            NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, 100670005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementRetreatingJump>.NativeClassPtr, 100670006);
        }
    }
}

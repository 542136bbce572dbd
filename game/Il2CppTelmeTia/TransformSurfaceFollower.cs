/*
 * Exposes a native IL2CPP component to managed code. The static constructor resolves the runtime
 * class, its field handles and its method handles once. Each wrapper member then uses those shared
 * handles. Methods and property getters marshal the instance to its native pointer, call the
 * native method through il2cpp_runtime_invoke, rethrow any native exception, and then unbox a
 * value result or map an object pointer to a managed wrapper. The m_-prefixed and backing-field
 * properties skip native calls and read or write memory at the field's offset inside the native
 * object. Reference fields are stored through a write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper around one native object. Every member needs a live native pointer, and the
    /// static constructor must have filled the handle fields before any member runs, which C#
    /// ensures on first access to the type.
    /// </summary>
    public sealed class TransformSurfaceFollower : TimeScaledComponent_SDT
    {
        /// <summary>
        /// Mirrors the native enum with the same int backing, so a native value can be read
        /// straight from a boxed return or a field. A native value outside 0 to 2 still arrives as
        /// an undefined WrapModeType rather than failing.
        /// </summary>
        [OriginalName("Game.Runtime.dll", "", "WrapModeType")]
        public enum WrapModeType : int
        {
            Once = 0,
            Loop = 1,
            PingPong = 2
        }

        /// <summary>
        /// Field handles in this block are filled by the static constructor from native field
        /// names. Each is passed to il2cpp_field_get_offset to find where its field lives inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_static;

        private static readonly IntPtr NativeFieldInfoPtr_m_wrapMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_closed;

        private static readonly IntPtr NativeFieldInfoPtr_m_targets;

        private static readonly IntPtr NativeFieldInfoPtr_m_surfaces;

        private static readonly IntPtr NativeFieldInfoPtr_IsRuntimeBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_TimeMultiplierBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_OnCompleteAction;

        /// <summary>
        /// Method handles in this block are filled by the static constructor from metadata tokens.
        /// Each is passed as the first argument of il2cpp_runtime_invoke, so a handle that failed
        /// to resolve affects only the members that use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRuntime_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsRuntime_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TimeMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TimeMultiplier_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Static_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WrapMode_Public_get_WrapModeType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Closed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumSurfaces_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalAwake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTargets_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SnapTargetsToNearest_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SnapTargetsToNearest_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayWithDirection_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdvanceInDirection_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetExtentsMultiplier_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSurface_Public_Void_TransformSurfaceDescription_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSurface_Public_TransformSurfaceDescription_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceSpline_Public_Spline_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceByDistance_Public_Void_Single_byref_Int32_byref_Single_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceByAngle_Public_Void_Single_byref_Int32_byref_Single_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceByNormalisedValue_Public_Void_Single_byref_Int32_byref_Single_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTotalDistance_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the type is used. Every handle below depends on the
        /// class pointer found first, so the lookups must keep this order.
        /// </summary>
        static TransformSurfaceFollower()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // pointer in the shared per-type store that the parameterless constructor later uses
            // to allocate instances.
            Il2CppClassPointerStore<TransformSurfaceFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceFollower");
            // Runs the native class initializer before any handle is resolved or any instance is
            // allocated, so the native type is fully set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceFollower>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<TransformSurfaceFollower>.NativeClassPtr;
            // Field lookups are by exact native name. A name that does not match leaves that
            // handle unresolved, and only the property that uses it is affected.
            NativeFieldInfoPtr_m_static = IL2CPP.GetIl2CppField(classPtr, "m_static");
            NativeFieldInfoPtr_m_wrapMode = IL2CPP.GetIl2CppField(classPtr, "m_wrapMode");
            NativeFieldInfoPtr_m_closed = IL2CPP.GetIl2CppField(classPtr, "m_closed");
            NativeFieldInfoPtr_m_targets = IL2CPP.GetIl2CppField(classPtr, "m_targets");
            NativeFieldInfoPtr_m_surfaces = IL2CPP.GetIl2CppField(classPtr, "m_surfaces");
            // Backing fields of the IsRuntime and TimeMultiplier auto-properties carry the
            // angle-bracketed names that the runtime gives them, so those exact strings are
            // required.
            NativeFieldInfoPtr_IsRuntimeBackingField = IL2CPP.GetIl2CppField(classPtr, "<IsRuntime>k__BackingField");
            NativeFieldInfoPtr_TimeMultiplierBackingField = IL2CPP.GetIl2CppField(classPtr, "<TimeMultiplier>k__BackingField");
            NativeFieldInfoPtr_OnCompleteAction = IL2CPP.GetIl2CppField(classPtr, "OnCompleteAction");
            // Method lookups use a metadata token instead of a name. This is how the two
            // SnapTargetsToNearest overloads get distinct handles even though they share a name.
            NativeMethodInfoPtr_get_IsRuntime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675335);
            NativeMethodInfoPtr_set_IsRuntime_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675336);
            NativeMethodInfoPtr_get_TimeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675337);
            NativeMethodInfoPtr_set_TimeMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675338);
            NativeMethodInfoPtr_get_Static_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675339);
            NativeMethodInfoPtr_get_WrapMode_Public_get_WrapModeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675340);
            NativeMethodInfoPtr_get_Closed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675341);
            NativeMethodInfoPtr_get_NumSurfaces_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675342);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675343);
            NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675344);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675345);
            NativeMethodInfoPtr_InternalAwake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675346);
            NativeMethodInfoPtr_InternalReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675347);
            NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675348);
            NativeMethodInfoPtr_ResetTargets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675349);
            NativeMethodInfoPtr_SnapTargetsToNearest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675350);
            NativeMethodInfoPtr_SnapTargetsToNearest_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675351);
            NativeMethodInfoPtr_Play_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675352);
            NativeMethodInfoPtr_PlayWithDirection_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675353);
            NativeMethodInfoPtr_AdvanceInDirection_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675354);
            NativeMethodInfoPtr_SetExtentsMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675355);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675356);
            NativeMethodInfoPtr_AddSurface_Public_Void_TransformSurfaceDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675357);
            NativeMethodInfoPtr_GetSurface_Public_TransformSurfaceDescription_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675358);
            NativeMethodInfoPtr_GetSurfaceSpline_Public_Spline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675359);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675360);
            NativeMethodInfoPtr_GetSurfaceByDistance_Public_Void_Single_byref_Int32_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675361);
            NativeMethodInfoPtr_GetSurfaceByAngle_Public_Void_Single_byref_Int32_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675362);
            NativeMethodInfoPtr_GetSurfaceByNormalisedValue_Public_Void_Single_byref_Int32_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675363);
            NativeMethodInfoPtr_GetTotalDistance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675364);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675365);
        }

        /// <summary>
        /// Reads the value through the native getter rather than through IsRuntimeBackingField, so
        /// any logic in the getter runs.
        /// </summary>
        public unsafe bool IsRuntime
        {
            get
            {
                // The result is discarded. This call only checks that the wrapper still has a
                // native object before any work is done, and the same conversion is repeated for
                // the real argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Passes null as the argument array because the getter takes no parameters. The
                // native exception, if any, is written into intPtr instead of being thrown across
                // the native boundary.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRuntime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception. This must happen
                // before unboxing, because a failed call gives no usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type return comes back boxed. Unboxing gives a pointer to the raw bool
                // inside the box, and that pointer is dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same call, unbox and dereference path as IsRuntime, but the boxed payload is read as a
        /// 4-byte float.
        /// </summary>
        public unsafe float TimeMultiplier
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native getter. The value is not read from the m_static field directly, so it
        /// can differ if the native getter computes it.
        /// </summary>
        public unsafe bool Static
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Static_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The boxed enum is read as its int-sized WrapModeType. A native value of 2 comes back as
        /// PingPong.
        /// </summary>
        public unsafe WrapModeType WrapMode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrapMode_Public_get_WrapModeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The dereference width comes from WrapModeType's int backing. Changing the enum's
                // underlying type would read the wrong number of bytes.
                return *(WrapModeType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native getter for the closed flag and unboxes the result as a bool.
        /// </summary>
        public unsafe bool Closed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Closed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native getter for the surface count and unboxes the result as an int. It is
        /// not computed from the m_surfaces wrapper on the managed side.
        /// </summary>
        public unsafe int NumSurfaces
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumSurfaces_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overrides the base wrapper so that calling Awake from managed code runs this class's
        /// native implementation through its own handle.
        /// </summary>
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches to this class's native OnDisable. A native exception surfaces here as a
        /// managed exception.
        /// </summary>
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method with no arguments. The native side decides what state it sets
        /// up.
        /// </summary>
        public unsafe void InternalAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalAwake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument invoke pattern as InternalAwake, using the InternalReset handle.
        /// </summary>
        public unsafe void InternalReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ResetTargets with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void ResetTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTargets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless overload. It uses its own token-resolved handle, separate from the
        /// Transform overload below.
        /// </summary>
        public unsafe void SnapTargetsToNearest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapTargetsToNearest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload that passes one Transform to the native method.
        /// </summary>
        public unsafe void SnapTargetsToNearest(Transform targetTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array on the stack. It holds raw pointers and is valid
            // only for the duration of this call.
            void** ptr = stackalloc void*[1];
            // Reference arguments go in as their native object pointer. A null targetTransform
            // becomes a zero pointer, and the native method decides how to treat it.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapTargetsToNearest_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Stop with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a TransformSurfaceDescription to the native method as a single pointer argument.
        /// </summary>
        public unsafe void AddSurface(TransformSurfaceDescription surface)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // A null surface is passed as a zero pointer rather than rejected on the managed side.
            // Any exception the native method raises for it is rethrown by the next check.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(surface);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSurface_Public_Void_TransformSurfaceDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Spline wrapped for managed use.
        /// </summary>
        public unsafe Spline GetSurfaceSpline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceSpline_Public_Spline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Any other pointer is mapped to a managed Spline
            // wrapper through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Spline>(intPtr);
        }

        /// <summary>
        /// Dispatches to this class's native OnValidate and rethrows any native exception.
        /// </summary>
        public override unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method and unboxes its float result the same way the float property
        /// does.
        /// </summary>
        public unsafe float GetTotalDistance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalDistance_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. Only after that does it run the native parameterless constructor on it, so
        /// the object exists before its constructor runs.
        /// </summary>
        public unsafe TransformSurfaceFollower()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceFollower>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object that was just allocated. Skipping this
            // would leave the native fields at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this when
        /// the pointer came from the runtime.
        /// </summary>
        public TransformSurfaceFollower(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, with no native getter involved. The address
        /// is the object pointer plus the field offset, so for an object at 0x1000 with offset 0x18
        /// the bool lives at 0x1018.
        /// </summary>
        public unsafe bool m_static
        {
            get
            {
                // The offset is looked up on every access and is not cached, so each read costs
                // one runtime call plus the memory read.
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static));
            }
            // Writes the bool directly into the native object. Value-type fields hold no
            // reference, so no write barrier is needed here.
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the wrap mode as an int-sized value at the field offset, bypassing the
        /// native WrapMode getter.
        /// </summary>
        public unsafe WrapModeType m_wrapMode
        {
            get
            {
                return *(WrapModeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrapMode));
            }
            set
            {
                *(WrapModeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrapMode)) = value;
            }
        }

        /// <summary>
        /// Direct field access to the closed flag, read and written as a bool at the field's
        /// offset.
        /// </summary>
        public unsafe bool m_closed
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closed));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closed)) = value;
            }
        }

        /// <summary>
        /// Exposes the native list reference held in the object. Reads map the pointer to a
        /// wrapper, and writes store a new list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TransformSurfaceTarget> m_targets
        {
            get
            {
                // Reads the pointer-sized reference stored in the field, which is zero when the
                // field holds no list.
                nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets));
                // A zero reference becomes null. Any other reference is mapped to a managed list
                // wrapper through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TransformSurfaceTarget>>(intPtr);
            }
            // Stores the reference through the write barrier stub rather than with a plain memory
            // write, so the native garbage collector is told about the new reference. Assigning
            // null stores a zero pointer.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The destination is the field's address inside the object, found as the object
                // pointer plus the field offset. The value is the native pointer of the new list.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store pattern as m_targets, applied to the list of
        /// surface descriptions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TransformSurfaceDescription> m_surfaces
        {
            get
            {
                nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaces));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TransformSurfaceDescription>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind IsRuntime. The native set_IsRuntime is not called, so
        /// writing here changes only the stored bool.
        /// </summary>
        public unsafe bool IsRuntimeBackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRuntimeBackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRuntimeBackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the float behind TimeMultiplier. A write here takes effect without the
        /// native setter.
        /// </summary>
        public unsafe float TimeMultiplierBackingField
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeMultiplierBackingField));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeMultiplierBackingField)) = value;
            }
        }

        /// <summary>
        /// Holds the native delegate reference. Reading a zero reference yields null, and any other
        /// reference is mapped to a managed Action wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action<TransformSurfaceFollower> OnCompleteAction
        {
            get
            {
                nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleteAction));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TransformSurfaceFollower>>(intPtr);
            }
            // Writes the delegate reference through the write barrier. Assigning null clears the
            // field to a zero pointer.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleteAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

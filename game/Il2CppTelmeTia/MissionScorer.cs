/*
 * Wraps a native game object that keeps score, combo and streak state so that managed code can
 * read and write it. A static constructor runs first: it finds the native class and resolves a
 * handle for every field and method once. Instance members then use those handles against the
 * native object address held by the base type. Field accessors read or write memory at that
 * address plus the field's offset. Property getters and action methods call into the native
 * runtime and rethrow any native exception as a managed one.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

#nullable enable
namespace Il2CppTelmeTia;

/// <summary>
/// Every member reaches the native object through base.Pointer, so a wrapper whose pointer is zero
/// or stale corrupts memory or faults on the first access. No state is kept on the managed side;
/// all values live in the native object.
/// </summary>
public class MissionScorer : TimeScaledComponent_SDT
{
    /// <summary>
    /// Field handles like this one start unset and are filled in the static constructor, which
    /// looks each one up by its exact native field name. Accessors pass the handle to
    /// il2cpp_field_get_offset on every access, so the byte offset is never cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_comboStages;

    private static readonly IntPtr NativeFieldInfoPtr_m_allowNegativePoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_onAddPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_onAddPointsFlat;

    private static readonly IntPtr NativeFieldInfoPtr_m_onLosePoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_streaksManual;

    private static readonly IntPtr NativeFieldInfoPtr_m_streaksAuto;

    private static readonly IntPtr NativeFieldInfoPtr_m_displayTimer;

    /// <summary>
    /// Handles ending in BackingField point at the native storage behind an auto-property. They let
    /// the matching BackingField properties below read or write that value directly, without
    /// running the native getter or setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PointsTotalBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PointsAddedBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PointsAddedRawBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PointsLostBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PointsTotalThisComboBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PointsAddedFromComboBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PointsTotalThisStreakBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboActiveBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboMultiplierBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboStageMultiplierBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboTimeoutBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboTimeoutNormalisedBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboCountBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboAtMaxBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ComboSuspendedBackingField;

    /// <summary>
    /// The combo stage index and the current stage object are separate native fields. Writing one
    /// through these accessors does not update the other, so a caller that changes the index alone
    /// leaves the stage reference as it was.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_comboStageIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_comboStage;

    private static readonly IntPtr NativeFieldInfoPtr_m_scoreTimeout;

    private static readonly IntPtr NativeFieldInfoPtr_m_streakTimeout;

    /// <summary>
    /// Method handles are resolved by token against this class in the static constructor. The
    /// getter handles back the read-only properties below. The private setter handles are resolved
    /// but no managed member here invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PointsTotal_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointsTotal_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointsAdded_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointsAdded_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointsAddedRaw_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointsAddedRaw_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointsLost_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointsLost_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowPointsAdded_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointsTotalThisCombo_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointsTotalThisCombo_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointsAddedFromCombo_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointsAddedFromCombo_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointsTotalThisStreak_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PointsTotalThisStreak_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PointsAddedFromStreak_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboActive_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboMultiplier_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboStageMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboStageMultiplier_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboTimeout_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboTimeout_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboTimeoutNormalised_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboTimeoutNormalised_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboCount_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboAtMax_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboAtMax_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComboSuspended_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComboSuspended_Private_set_Void_Boolean_0;

    /// <summary>
    /// Initialise is resolved as the base declaration. The call site looks up the override on the
    /// object's actual native type before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPoints_Public_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPointsFlat_Public_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LosePoints_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IncreaseCombo_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetComboStage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetComboStage_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextComboStage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrevComboStage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtendCombo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndCombo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResumeTimeout_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuspendTimeout_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStreaks_Private_Void_Single_0;

    /// <summary>
    /// UpdateStreak has two overloads. Each has its own handle, told apart by the parameter list
    /// spelled into the field name, because a token names one exact method and not a method group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStreak_Public_Boolean_MissionScorerObjective_byref_Single_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStreak_Private_Boolean_MissionScorerStreakObjective_List_1_MissionScorerStreak_byref_Single_byref_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The list of combo stages held by the native object. Reading it yields a pooled wrapper
    /// around the native list, so items added or removed through the wrapper change the native list
    /// itself.
    /// </summary>
    public unsafe List<MissionScorerComboStage>? m_comboStages
    {
        get
        {
            // Reads the raw reference stored in the field, which is the object address plus the
            // field offset; for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboStages));
            // A zero reference means the native field is empty. It is mapped to null so that no
            // wrapper is ever built around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get returns a managed wrapper for the native pointer. Reading the
            // property twice can therefore give back the same wrapper instead of a new object each
            // time.
            return Il2CppObjectPool.Get<List<MissionScorerComboStage>>(intPtr);
        }
        set
        {
            // The object address is kept in a local because the write-barrier call takes both the
            // owning object and the slot address.
            nint num = base.Pointer;
            ulong num2 = (ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboStages);
            // Reference fields are stored through the write-barrier stub and not by a plain
            // pointer write. This lets the native garbage collector see the new reference, which a
            // direct store like the ones in the value-type setters would hide.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A plain bool field read and written in place. Value types need no write barrier, so the
    /// setter dereferences the computed address directly. Judging by its name it governs whether
    /// the score may drop below zero, but that rule sits in native code and this accessor does not
    /// enforce it.
    /// </summary>
    public unsafe bool m_allowNegativePoints
    {
        get
        {
            return *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowNegativePoints));
        }
        set
        {
            *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowNegativePoints)) = value;
        }
    }

    /// <summary>
    /// A UnityEvent stored on the native object. Listeners added through the returned wrapper are
    /// added to the native event, because the wrapper refers to the same native instance.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent? m_onAddPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAddPoints));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            nint num = base.Pointer;
            ulong num2 = (ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAddPoints);
            // Same barriered store as the other reference setters. Replacing the event object
            // drops every listener that was registered on the previous instance.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A second UnityEvent, kept separate from m_onAddPoints. Code that subscribes to one receives
    /// nothing raised on the other.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent? m_onAddPointsFlat
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAddPointsFlat));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            nint num = base.Pointer;
            ulong num2 = (ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAddPointsFlat);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// UnityEvent for point loss, accessed the same way as the two add-point events above.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent? m_onLosePoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLosePoints));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            nint num = base.Pointer;
            ulong num2 = (ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLosePoints);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// One of two streak lists, of the same element type. Which list a streak lives in is decided
    /// in native code; this accessor only exposes the list.
    /// </summary>
    public unsafe List<MissionScorerStreak>? m_streaksManual
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streaksManual));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<MissionScorerStreak>>(intPtr);
        }
        set
        {
            nint num = base.Pointer;
            ulong num2 = (ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streaksManual);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The second streak list. It shares the null-on-zero read and barriered write of
    /// m_streaksManual but is stored in a separate field.
    /// </summary>
    public unsafe List<MissionScorerStreak>? m_streaksAuto
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streaksAuto));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<MissionScorerStreak>>(intPtr);
        }
        set
        {
            nint num = base.Pointer;
            ulong num2 = (ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streaksAuto);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A float timer read and written in place. Nothing in this wrapper advances it; any ticking
    /// happens in native code.
    /// </summary>
    public unsafe float m_displayTimer
    {
        get
        {
            return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimer));
        }
        set
        {
            *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimer)) = value;
        }
    }

    /// <summary>
    /// Read-only total that goes through the native getter, so any logic in that getter runs. It
    /// has no managed setter; to change the stored value, use PointsTotalBackingField.
    /// </summary>
    public unsafe int PointsTotal
    {
        get
        {
            // The getter is invoked with a null argument array because it takes no parameters. The
            // instance pointer is checked as not null, so calling this on a wrapper with no native
            // object throws instead of passing zero to native code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsTotal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a native exception reported through exc into a managed throw. Without this
            // call a failing getter would go on to unbox a result that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the raw int inside the box, which is then dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct access to the storage behind PointsTotal. Writing it skips the native setter, so any
    /// side effect that setter performs, such as updating other counters or raising events, does
    /// not happen.
    /// </summary>
    public unsafe int PointsTotalBackingField
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalBackingField));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for points added. It uses the same invoke, rethrow and unbox sequence as
    /// PointsTotal.
    /// </summary>
    public unsafe int PointsAdded
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsAdded_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind PointsAdded, written in place with no native setter involved.
    /// </summary>
    public unsafe int PointsAddedBackingField
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedBackingField));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the raw added count. Its backing field is separate from PointsAdded, so
    /// the two values can differ.
    /// </summary>
    public unsafe int PointsAddedRaw
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsAddedRaw_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind PointsAddedRaw, read and written at its own offset.
    /// </summary>
    public unsafe int PointsAddedRawBackingField
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedRawBackingField));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedRawBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for points lost.
    /// </summary>
    public unsafe int PointsLost
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsLost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind PointsLost. Writing it here does not raise m_onLosePoints, since no native
    /// code runs.
    /// </summary>
    public unsafe int PointsLostBackingField
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsLostBackingField));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsLostBackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only flag produced by the native getter. No backing field handle is resolved for it, so
    /// calling the getter is the only way this wrapper can obtain the value.
    /// </summary>
    public unsafe bool ShowPointsAdded
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPointsAdded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the running total of the current combo.
    /// </summary>
    public unsafe int PointsTotalThisCombo
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsTotalThisCombo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind PointsTotalThisCombo, written directly without resetting or checking any
    /// combo state.
    /// </summary>
    public unsafe int PointsTotalThisComboBackingField
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisComboBackingField));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisComboBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for a bool stored in its own backing field; the value comes back boxed, and
    /// the raw byte is unboxed and read as a bool.
    /// </summary>
    public unsafe bool PointsAddedFromCombo
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsAddedFromCombo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind PointsAddedFromCombo, accessed in place.
    /// </summary>
    public unsafe bool PointsAddedFromComboBackingField
    {
        get
        {
            return *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedFromComboBackingField));
        }
        set
        {
            *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedFromComboBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the running streak total.
    /// </summary>
    public unsafe int PointsTotalThisStreak
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsTotalThisStreak_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind PointsTotalThisStreak.
    /// </summary>
    public unsafe int PointsTotalThisStreakBackingField
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisStreakBackingField));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisStreakBackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only flag from the native getter with no backing field exposed, like ShowPointsAdded.
    /// </summary>
    public unsafe bool PointsAddedFromStreak
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointsAddedFromStreak_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for whether a combo is active.
    /// </summary>
    public unsafe bool ComboActive
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboActive. Setting it directly changes the flag without running EndCombo or
    /// any other native combo transition.
    /// </summary>
    public unsafe bool ComboActiveBackingField
    {
        get
        {
            return *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboActiveBackingField));
        }
        set
        {
            *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboActiveBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the combo multiplier, returned as a float unboxed from the result.
    /// </summary>
    public unsafe float ComboMultiplier
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboMultiplier.
    /// </summary>
    public unsafe float ComboMultiplierBackingField
    {
        get
        {
            return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboMultiplierBackingField));
        }
        set
        {
            *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboMultiplierBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the stage multiplier. It is kept in a separate field from ComboMultiplier,
    /// so the two are not tied together by this wrapper.
    /// </summary>
    public unsafe float ComboStageMultiplier
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboStageMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboStageMultiplier.
    /// </summary>
    public unsafe float ComboStageMultiplierBackingField
    {
        get
        {
            return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboStageMultiplierBackingField));
        }
        set
        {
            *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboStageMultiplierBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the combo timeout value.
    /// </summary>
    public unsafe float ComboTimeout
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboTimeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboTimeout. A direct write does not update ComboTimeoutNormalised, which
    /// has its own field.
    /// </summary>
    public unsafe float ComboTimeoutBackingField
    {
        get
        {
            return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeoutBackingField));
        }
        set
        {
            *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeoutBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the normalised timeout. It is read from its own stored field and not
    /// computed here from ComboTimeout.
    /// </summary>
    public unsafe float ComboTimeoutNormalised
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboTimeoutNormalised_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboTimeoutNormalised.
    /// </summary>
    public unsafe float ComboTimeoutNormalisedBackingField
    {
        get
        {
            return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeoutNormalisedBackingField));
        }
        set
        {
            *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeoutNormalisedBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the combo count.
    /// </summary>
    public unsafe int ComboCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboCount. Its int range is not clamped by this accessor.
    /// </summary>
    public unsafe int ComboCountBackingField
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCountBackingField));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCountBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the at-max flag.
    /// </summary>
    public unsafe bool ComboAtMax
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboAtMax_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboAtMax, written in place with no check against the stage list.
    /// </summary>
    public unsafe bool ComboAtMaxBackingField
    {
        get
        {
            return *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboAtMaxBackingField));
        }
        set
        {
            *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboAtMaxBackingField)) = value;
        }
    }

    /// <summary>
    /// Native getter for the suspended flag. SuspendTimeout and ResumeTimeout are the native entry
    /// points expected to change it.
    /// </summary>
    public unsafe bool ComboSuspended
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboSuspended_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Storage behind ComboSuspended. Writing it directly bypasses SuspendTimeout and
    /// ResumeTimeout.
    /// </summary>
    public unsafe bool ComboSuspendedBackingField
    {
        get
        {
            return *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboSuspendedBackingField));
        }
        set
        {
            *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboSuspendedBackingField)) = value;
        }
    }

    /// <summary>
    /// Index into the combo stage list, written in place. Nothing here checks it against the length
    /// of m_comboStages, so an out-of-range value is stored as given.
    /// </summary>
    public unsafe int m_comboStageIndex
    {
        get
        {
            return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboStageIndex));
        }
        set
        {
            *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboStageIndex)) = value;
        }
    }

    /// <summary>
    /// The current stage object, read with the same null-on-zero rule as the other reference
    /// fields.
    /// </summary>
    public unsafe MissionScorerComboStage? m_comboStage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboStage));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MissionScorerComboStage>(intPtr);
        }
        set
        {
            nint num = base.Pointer;
            ulong num2 = (ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comboStage);
            // A barriered store, like the other reference setters, so the native collector tracks
            // the new stage reference.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A float timer stored in place. This wrapper neither advances nor resets it.
    /// </summary>
    public unsafe float m_scoreTimeout
    {
        get
        {
            return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scoreTimeout));
        }
        set
        {
            *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scoreTimeout)) = value;
        }
    }

    /// <summary>
    /// A second float timer, separate from m_scoreTimeout and accessed the same way.
    /// </summary>
    public unsafe float m_streakTimeout
    {
        get
        {
            return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streakTimeout));
        }
        set
        {
            *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streakTimeout)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. Every handle read by the members above is assigned
    /// here, so a name or token that fails to resolve shows up as a failure on first access to the
    /// member that uses it.
    /// </summary>
    static MissionScorer()
    {
        // Finds the native class by assembly, namespace and class name. The result is stored first
        // because every later lookup in this constructor passes it.
        Il2CppClassPointerStore<MissionScorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorer");
        // Forces the native class's static initialisation to run before any field or method of it
        // is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr);
        // Fields are resolved by their exact native names. Renaming a managed property does not
        // matter, but the string must keep matching the native field.
        NativeFieldInfoPtr_m_comboStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_comboStages");
        NativeFieldInfoPtr_m_allowNegativePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_allowNegativePoints");
        NativeFieldInfoPtr_m_onAddPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_onAddPoints");
        NativeFieldInfoPtr_m_onAddPointsFlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_onAddPointsFlat");
        NativeFieldInfoPtr_m_onLosePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_onLosePoints");
        NativeFieldInfoPtr_m_streaksManual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_streaksManual");
        NativeFieldInfoPtr_m_streaksAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_streaksAuto");
        NativeFieldInfoPtr_m_displayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_displayTimer");
        // Auto-property storage uses the angle-bracket naming shown in these strings, which must
        // be matched exactly for the lookup to find the field.
        NativeFieldInfoPtr_PointsTotalBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<PointsTotal>k__BackingField");
        NativeFieldInfoPtr_PointsAddedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<PointsAdded>k__BackingField");
        NativeFieldInfoPtr_PointsAddedRawBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<PointsAddedRaw>k__BackingField");
        NativeFieldInfoPtr_PointsLostBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<PointsLost>k__BackingField");
        NativeFieldInfoPtr_PointsTotalThisComboBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<PointsTotalThisCombo>k__BackingField");
        NativeFieldInfoPtr_PointsAddedFromComboBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<PointsAddedFromCombo>k__BackingField");
        NativeFieldInfoPtr_PointsTotalThisStreakBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<PointsTotalThisStreak>k__BackingField");
        NativeFieldInfoPtr_ComboActiveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboActive>k__BackingField");
        NativeFieldInfoPtr_ComboMultiplierBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboMultiplier>k__BackingField");
        NativeFieldInfoPtr_ComboStageMultiplierBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboStageMultiplier>k__BackingField");
        NativeFieldInfoPtr_ComboTimeoutBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboTimeout>k__BackingField");
        NativeFieldInfoPtr_ComboTimeoutNormalisedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboTimeoutNormalised>k__BackingField");
        NativeFieldInfoPtr_ComboCountBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboCount>k__BackingField");
        NativeFieldInfoPtr_ComboAtMaxBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboAtMax>k__BackingField");
        NativeFieldInfoPtr_ComboSuspendedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "<ComboSuspended>k__BackingField");
        NativeFieldInfoPtr_m_comboStageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_comboStageIndex");
        NativeFieldInfoPtr_m_comboStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_comboStage");
        NativeFieldInfoPtr_m_scoreTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_scoreTimeout");
        NativeFieldInfoPtr_m_streakTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, "m_streakTimeout");
        // Methods are resolved by token and not by name, so the property getters and setters and
        // the overloaded UpdateStreak each map to one exact native method.
        NativeMethodInfoPtr_get_PointsTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673363);
        NativeMethodInfoPtr_set_PointsTotal_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673364);
        NativeMethodInfoPtr_get_PointsAdded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673365);
        NativeMethodInfoPtr_set_PointsAdded_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673366);
        NativeMethodInfoPtr_get_PointsAddedRaw_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673367);
        NativeMethodInfoPtr_set_PointsAddedRaw_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673368);
        NativeMethodInfoPtr_get_PointsLost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673369);
        NativeMethodInfoPtr_set_PointsLost_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673370);
        NativeMethodInfoPtr_get_ShowPointsAdded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673371);
        NativeMethodInfoPtr_get_PointsTotalThisCombo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673372);
        NativeMethodInfoPtr_set_PointsTotalThisCombo_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673373);
        NativeMethodInfoPtr_get_PointsAddedFromCombo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673374);
        NativeMethodInfoPtr_set_PointsAddedFromCombo_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673375);
        NativeMethodInfoPtr_get_PointsTotalThisStreak_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673376);
        NativeMethodInfoPtr_set_PointsTotalThisStreak_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673377);
        NativeMethodInfoPtr_get_PointsAddedFromStreak_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673378);
        NativeMethodInfoPtr_get_ComboActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673379);
        NativeMethodInfoPtr_set_ComboActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673380);
        NativeMethodInfoPtr_get_ComboMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673381);
        NativeMethodInfoPtr_set_ComboMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673382);
        NativeMethodInfoPtr_get_ComboStageMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673383);
        NativeMethodInfoPtr_set_ComboStageMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673384);
        NativeMethodInfoPtr_get_ComboTimeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673385);
        NativeMethodInfoPtr_set_ComboTimeout_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673386);
        NativeMethodInfoPtr_get_ComboTimeoutNormalised_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673387);
        NativeMethodInfoPtr_set_ComboTimeoutNormalised_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673388);
        NativeMethodInfoPtr_get_ComboCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673389);
        NativeMethodInfoPtr_set_ComboCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673390);
        NativeMethodInfoPtr_get_ComboAtMax_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673391);
        NativeMethodInfoPtr_set_ComboAtMax_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673392);
        NativeMethodInfoPtr_get_ComboSuspended_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673393);
        NativeMethodInfoPtr_set_ComboSuspended_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673394);
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673395);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673396);
        NativeMethodInfoPtr_AddPoints_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673397);
        NativeMethodInfoPtr_AddPointsFlat_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673398);
        NativeMethodInfoPtr_LosePoints_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673399);
        NativeMethodInfoPtr_IncreaseCombo_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673400);
        NativeMethodInfoPtr_ResetComboStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673401);
        NativeMethodInfoPtr_SetComboStage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673402);
        NativeMethodInfoPtr_NextComboStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673403);
        NativeMethodInfoPtr_PrevComboStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673404);
        NativeMethodInfoPtr_ExtendCombo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673405);
        NativeMethodInfoPtr_EndCombo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673406);
        NativeMethodInfoPtr_ResumeTimeout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673407);
        NativeMethodInfoPtr_SuspendTimeout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673408);
        NativeMethodInfoPtr_UpdateStreaks_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673409);
        NativeMethodInfoPtr_UpdateStreak_Public_Boolean_MissionScorerObjective_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673410);
        NativeMethodInfoPtr_UpdateStreak_Private_Boolean_MissionScorerStreakObjective_List_1_MissionScorerStreak_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr, 100673412);
    }

    /// <summary>
    /// Passes the time manager to the native Initialise and dispatches to the override of the
    /// object's runtime type, so a native subclass's version runs and not this class's version.
    /// </summary>
    public override unsafe void Initialise(TimeManager? timeManager)
    {
        // One pointer-sized slot on the stack carries the single argument; il2cpp_runtime_invoke
        // takes an array of pointers to arguments.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        // il2cpp_object_get_virtual_method looks up the override for this object before the
        // invoke. The call target is the resolved override, while the instance passed is still
        // this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Rethrows any native exception from Initialise as a managed exception after the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetComboStage on this object with no arguments and no dispatch lookup, so
    /// the method resolved for this class is the one that runs.
    /// </summary>
    public unsafe void ResetComboStage()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetComboStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native NextComboStage. Any bounds handling for the stage index lives in native
    /// code; this wrapper passes no arguments and checks nothing.
    /// </summary>
    public unsafe void NextComboStage()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextComboStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PrevComboStage. It mirrors NextComboStage, with a direct, non-virtual
    /// invoke.
    /// </summary>
    public unsafe void PrevComboStage()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrevComboStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ExtendCombo with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void ExtendCombo()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtendCombo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native EndCombo. Unlike writing ComboActiveBackingField, this runs the native
    /// method's own logic.
    /// </summary>
    public unsafe void EndCombo()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCombo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResumeTimeout, the counterpart of SuspendTimeout.
    /// </summary>
    public unsafe void ResumeTimeout()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeTimeout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SuspendTimeout. Each call is a separate native invoke, with no suspend
    /// count kept on the managed side.
    /// </summary>
    public unsafe void SuspendTimeout()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuspendTimeout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and binds this wrapper to it through the pointer constructor
    /// before any native code runs on it.
    /// </summary>
    public unsafe MissionScorer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionScorer>.NativeClassPtr))
    {
        // The native parameterless constructor runs only after allocation, so field initialisers
        // set natively take effect here. Skipping it would leave the object with whatever values
        // il2cpp_object_new leaves in place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// This is the form used when a native pointer, such as one read from a field, has to be
    /// wrapped.
    /// </summary>
    public MissionScorer(IntPtr pointer)
        : base(pointer)
    {
    }
}

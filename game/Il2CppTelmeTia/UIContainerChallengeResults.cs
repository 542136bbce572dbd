#pragma warning disable 0108, CS0618
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerChallengeResults : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Overrides the base container's Setup by calling the native Setup implementation on this
    /// object. The native code sees the same object and the same parameters object, so any native
    /// override logic and virtual dispatch run there, not here.
    /// </summary>
    public override unsafe void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
    {
        // One stack slot per native parameter. The slot order must match the native signature
        // exactly, because the runtime reads the array positionally.
        IntPtr* intPtr = stackalloc IntPtr[1]; intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The native exception, if any, comes back through the out pointer instead of unwinding
        // through managed frames. The returned object pointer is ignored because the method
        // returns nothing.
        var il2cpp_method_intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ____exceptionPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception. Skipping this
        // step would let a native failure pass silently.
        Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
    }

    /// <summary>
    /// Takes a bindable sprite slot and a managed addressable sprite asset and hands both to the
    /// native method, which decides how the asset's sprite reaches the bindable.
    /// </summary>
    public unsafe void SetIcon(Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> bindable, ManagedAddressableAsset<UnityEngine.Sprite> addressableAsset)
    {
        // Two slots, in signature order: the bindable first, then the asset. Swapping them would
        // pass each object where the native code expects the other type.
        IntPtr* intPtr = stackalloc IntPtr[2]; intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(bindable); intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(addressableAsset);
        var il2cpp_method_intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ____exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
    }

    /// <summary>
    /// Forwards the disable callback to the native implementation; it passes no arguments, so the
    /// argument array is null.
    /// </summary>
    public unsafe void OnDisable()
    {
        var il2cpp_method_intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it. Allocation alone does not run native field
    /// initialisers; the runtime invoke below does that.
    /// </summary>
    public unsafe UIContainerChallengeResults() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr))
    {
        // This step needs the static constructor to have filled in the class and method pointers,
        // which C# guarantees before any instance constructor body runs.
        var il2cpp_method_intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// object pool uses this path when it turns a raw pointer into a wrapper.
    /// </summary>
    public UIContainerChallengeResults(IntPtr pointer) : base(pointer) { }

    #region IL2CPP field property accessors (C# compatible style)
    /// <summary>
    /// Holds a reference to a bindable boolean in native memory. The getter returns null for a zero
    /// pointer and otherwise the pooled wrapper for that pointer.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsScored
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, so each
            // read costs one extra native call.
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsScored);
            var __result = *((IntPtr*)fieldPtr);
            // The zero check comes first, so an unset native field yields null instead of a
            // wrapper around a null pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's write-barrier helper rather than a
            // raw pointer write. The native garbage collector needs this to notice a reference
            // field changing inside a managed-heap object.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsScored), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as IsScored, applied to the IsTimed field.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsTimed
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTimed);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTimed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the IsXPAwarded bindable boolean.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsXPAwarded
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsXPAwarded);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsXPAwarded), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bindable string field. The wrapper is looked up in the pool by pointer, so two reads of an
    /// unchanged field give wrappers for the same native object.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> XPAwardedString
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPAwardedString);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPAwardedString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the long-form XP string bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> XPAwardedLongString
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPAwardedLongString);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPAwardedLongString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the previous-best-score string bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> PreviousBestScoreString
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousBestScoreString);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousBestScoreString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the score string bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> ScoreString
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreString);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the previous-best-time string bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> PreviousBestTimeString
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousBestTimeString);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousBestTimeString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the time string bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> TimeString
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeString);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the IsNewRecord bindable boolean.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsNewRecord
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewRecord);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the challenge title string bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> ChallengeTitle
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeTitle);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the ShowRanks bindable boolean.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowRanks
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRanks);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRanks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bindable sprite field: the same pointer read and barrier write, typed to a Unity sprite.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> RankBase
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankBase);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankBase), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the RankBadge sprite bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> RankBadge
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankBadge);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the RankLetter sprite bindable.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> RankLetter
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankLetter);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankLetter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain boolean stored inline in the object. It is read and written directly at its offset,
    /// with no pool lookup and no write barrier, because no reference is stored.
    /// </summary>
    public unsafe System.Boolean m_showBestInsteadOfPrevious
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showBestInsteadOfPrevious);
            // Reads the value through a typed pointer, so the native field must have the same size
            // as a managed Boolean.
            return *((System.Boolean*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((System.Boolean*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showBestInsteadOfPrevious))) = value;
        }
    }

    /// <summary>
    /// An enum value stored inline in the native object. It is read and written as raw memory of
    /// the enum's underlying type, so any value of that type is accepted, including ones with no
    /// named member.
    /// </summary>
    public unsafe Il2CppLorsalio.Enums.Strings m_xpStringFormat
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpStringFormat);
            return *((Il2CppLorsalio.Enums.Strings*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((Il2CppLorsalio.Enums.Strings*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpStringFormat))) = value;
        }
    }

    /// <summary>
    /// Inline enum like m_xpStringFormat, read and written the same way.
    /// </summary>
    public unsafe Il2CppLorsalio.Enums.Strings m_xpStringFormatLong
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpStringFormatLong);
            return *((Il2CppLorsalio.Enums.Strings*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((Il2CppLorsalio.Enums.Strings*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpStringFormatLong))) = value;
        }
    }

    /// <summary>
    /// Inline enum like m_xpStringFormat, read and written the same way.
    /// </summary>
    public unsafe Il2CppLorsalio.Enums.Strings m_missionTimerFormat
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTimerFormat);
            return *((Il2CppLorsalio.Enums.Strings*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((Il2CppLorsalio.Enums.Strings*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTimerFormat))) = value;
        }
    }

    /// <summary>
    /// Inline enum like m_xpStringFormat, read and written the same way.
    /// </summary>
    public unsafe Il2CppLorsalio.Enums.Strings m_challengeTitleFormat
    {
        get
        {
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeTitleFormat);
            return *((Il2CppLorsalio.Enums.Strings*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((Il2CppLorsalio.Enums.Strings*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeTitleFormat))) = value;
        }
    }

    /// <summary>
    /// Reference to a native list of managed addressable sprite assets. It uses the
    /// pointer-and-barrier pattern; replacing it swaps the whole list reference, and the elements
    /// are not copied.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ManagedAddressableAsset<UnityEngine.Sprite>> m_managedAddressableSprites
    {
        get
        {
            // Only the list reference is read here. Its elements are reached later through the
            // returned list wrapper.
            var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedAddressableSprites);
            var __result = *((IntPtr*)fieldPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ManagedAddressableAsset<UnityEngine.Sprite>>>(__result);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedAddressableSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion

    #region IL2CPP cached FieldInfo/MethodInfo pointer stores
    /// <summary>
    /// Field-info pointers, set once by the static constructor and then only read. A property's
    /// offset lookup depends on its matching pointer here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsScored;
    private static readonly IntPtr NativeFieldInfoPtr_IsTimed;
    private static readonly IntPtr NativeFieldInfoPtr_IsXPAwarded;
    private static readonly IntPtr NativeFieldInfoPtr_XPAwardedString;
    private static readonly IntPtr NativeFieldInfoPtr_XPAwardedLongString;
    private static readonly IntPtr NativeFieldInfoPtr_PreviousBestScoreString;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreString;
    private static readonly IntPtr NativeFieldInfoPtr_PreviousBestTimeString;
    private static readonly IntPtr NativeFieldInfoPtr_TimeString;
    private static readonly IntPtr NativeFieldInfoPtr_IsNewRecord;
    private static readonly IntPtr NativeFieldInfoPtr_ChallengeTitle;
    private static readonly IntPtr NativeFieldInfoPtr_ShowRanks;
    private static readonly IntPtr NativeFieldInfoPtr_RankBase;
    private static readonly IntPtr NativeFieldInfoPtr_RankBadge;
    private static readonly IntPtr NativeFieldInfoPtr_RankLetter;
    private static readonly IntPtr NativeFieldInfoPtr_m_showBestInsteadOfPrevious;
    private static readonly IntPtr NativeFieldInfoPtr_m_xpStringFormat;
    private static readonly IntPtr NativeFieldInfoPtr_m_xpStringFormatLong;
    private static readonly IntPtr NativeFieldInfoPtr_m_missionTimerFormat;
    private static readonly IntPtr NativeFieldInfoPtr_m_challengeTitleFormat;
    private static readonly IntPtr NativeFieldInfoPtr_m_managedAddressableSprites;
    /// <summary>
    /// Method-info pointers used by the invoke calls above. The runtime resolves each one by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of this class is used. It must set the class pointer first, because
    /// every field and method lookup below searches that class.
    /// </summary>
    static UIContainerChallengeResults()
    {
        // Finds the native class by assembly file, namespace and type name. All three strings must
        // match the loaded metadata exactly.
        Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallengeResults");
        // Asks the runtime to initialise the native class, which runs its native static setup
        // before any instance or field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr);
        // Each field is looked up by its native name string, so a renamed native field would leave
        // its property without a valid field pointer.
        NativeFieldInfoPtr_IsScored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "IsScored");
        NativeFieldInfoPtr_IsTimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "IsTimed");
        NativeFieldInfoPtr_IsXPAwarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "IsXPAwarded");
        NativeFieldInfoPtr_XPAwardedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "XPAwardedString");
        NativeFieldInfoPtr_XPAwardedLongString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "XPAwardedLongString");
        NativeFieldInfoPtr_PreviousBestScoreString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "PreviousBestScoreString");
        NativeFieldInfoPtr_ScoreString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "ScoreString");
        NativeFieldInfoPtr_PreviousBestTimeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "PreviousBestTimeString");
        NativeFieldInfoPtr_TimeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "TimeString");
        NativeFieldInfoPtr_IsNewRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "IsNewRecord");
        NativeFieldInfoPtr_ChallengeTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "ChallengeTitle");
        NativeFieldInfoPtr_ShowRanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "ShowRanks");
        NativeFieldInfoPtr_RankBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "RankBase");
        NativeFieldInfoPtr_RankBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "RankBadge");
        NativeFieldInfoPtr_RankLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "RankLetter");
        NativeFieldInfoPtr_m_showBestInsteadOfPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "m_showBestInsteadOfPrevious");
        NativeFieldInfoPtr_m_xpStringFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "m_xpStringFormat");
        NativeFieldInfoPtr_m_xpStringFormatLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "m_xpStringFormatLong");
        NativeFieldInfoPtr_m_missionTimerFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "m_missionTimerFormat");
        NativeFieldInfoPtr_m_challengeTitleFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "m_challengeTitleFormat");
        NativeFieldInfoPtr_m_managedAddressableSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "m_managedAddressableSprites");
        // Methods are found by token instead of by name. Each token must identify the intended
        // method in the loaded metadata, or the wrapper would invoke a different method with the
        // same argument layout.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, 100675896);
        NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, 100675897);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, 100675898);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, 100675899);
    }
    #endregion

    /// <summary>
    /// Native data object holding one set of challenge result inputs: the definition, the times in
    /// seconds, whether the challenge is timed or scored, the score and the challenge index. Apart
    /// from construction it offers only field access.
    /// </summary>
    public class UIContainerChallengeResultsParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a native instance, as the outer class's parameterless
        /// constructor does. The method pointer named here resolves to this nested class's own
        /// static field, which hides the outer field of the same name.
        /// </summary>
        public unsafe UIContainerChallengeResultsParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengeResultsParameters>.NativeClassPtr))
        {
            var il2cpp_method_intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer without running the native constructor.
        /// </summary>
        public UIContainerChallengeResultsParameters(IntPtr pointer) : base(pointer) { }

        #region IL2CPP field property accessors (C# compatible style)
        /// <summary>
        /// Reference to the challenge definition, using the same null-on-zero read and
        /// write-barrier store as the outer bindables.
        /// </summary>
        public unsafe ChallengeDefinition ChallengeDefinition
        {
            get
            {
                var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeDefinition);
                var __result = *((IntPtr*)fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChallengeDefinition>(__result);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored inline. It is read and written directly, with no conversion, so the unit is
        /// whatever the native code stores.
        /// </summary>
        public unsafe System.Single PreviousBestTimeSeconds
        {
            get
            {
                var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousBestTimeSeconds);
                return *((System.Single*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((System.Single*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousBestTimeSeconds))) = value;
            }
        }

        /// <summary>
        /// A plain inline boolean, unlike the outer class's IsTimed, which is a bindable wrapper.
        /// The two are separate fields on separate objects.
        /// </summary>
        public unsafe System.Boolean IsTimed
        {
            get
            {
                var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTimed);
                return *((System.Boolean*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((System.Boolean*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTimed))) = value;
            }
        }

        /// <summary>
        /// Float stored inline, read and written directly like PreviousBestTimeSeconds.
        /// </summary>
        public unsafe System.Single TimeSeconds
        {
            get
            {
                var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSeconds);
                return *((System.Single*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((System.Single*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSeconds))) = value;
            }
        }

        /// <summary>
        /// Inline boolean, read and written directly like IsTimed.
        /// </summary>
        public unsafe System.Boolean IsScored
        {
            get
            {
                var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsScored);
                return *((System.Boolean*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((System.Boolean*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsScored))) = value;
            }
        }

        /// <summary>
        /// 32-bit integer stored inline. Writes are raw, so the full Int32 range, negative values
        /// included, passes through unchecked.
        /// </summary>
        public unsafe System.Int32 Score
        {
            get
            {
                var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
                return *((System.Int32*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((System.Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score))) = value;
            }
        }

        /// <summary>
        /// Inline 32-bit integer, written raw with no bounds check against any challenge list.
        /// </summary>
        public unsafe System.Int32 ChallengeIndex
        {
            get
            {
                var fieldPtr = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeIndex);
                return *((System.Int32*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((System.Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeIndex))) = value;
            }
        }
        #endregion

        #region IL2CPP cached FieldInfo/MethodInfo pointer stores
        /// <summary>
        /// The nested class's own field-info pointers. They share names with some outer fields but
        /// are looked up against the nested class, so their offsets belong to this object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeDefinition;
        private static readonly IntPtr NativeFieldInfoPtr_PreviousBestTimeSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_IsTimed;
        private static readonly IntPtr NativeFieldInfoPtr_TimeSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_IsScored;
        private static readonly IntPtr NativeFieldInfoPtr_Score;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeIndex;
        /// <summary>
        /// Hides the outer class's constructor method pointer inside this class, so the constructor
        /// above uses the nested class's constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the nested class, initialises it, then looks up its fields and constructor, in
        /// that order, because each lookup needs the class pointer set first.
        /// </summary>
        static UIContainerChallengeResultsParameters()
        {
            // The nested type is found through the outer class's native pointer, so this needs the
            // outer class pointer to be resolved already.
            Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerChallengeResults>.NativeClassPtr, "UIContainerChallengeResultsParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr);
            NativeFieldInfoPtr_ChallengeDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, "ChallengeDefinition");
            NativeFieldInfoPtr_PreviousBestTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, "PreviousBestTimeSeconds");
            NativeFieldInfoPtr_IsTimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, "IsTimed");
            NativeFieldInfoPtr_TimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, "TimeSeconds");
            NativeFieldInfoPtr_IsScored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, "IsScored");
            NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, "Score");
            NativeFieldInfoPtr_ChallengeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, "ChallengeIndex");
            // The constructor is bound by token, like the outer methods, and the token must
            // identify this nested class's constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeResults.UIContainerChallengeResultsParameters>.NativeClassPtr, 100675900);
        }
        #endregion
    }
}

/*
 * Exposes a native runtime UI container object to managed code as a thin wrapper, with no managed
 * state of its own: every property and method works on memory or calls behind the wrapped object's
 * Pointer. The static constructor has to run first. It finds and initializes the native class,
 * then caches the field and method handles that every member below depends on. Field accessors
 * turn a cached field handle into a byte offset on each access and read or write at Pointer plus
 * that offset. Method wrappers forward to the native implementation through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// All values live in the native object at Pointer, so two wrappers built over the same pointer
/// read and write the same data.
/// </summary>
public sealed unsafe class UIContainerChallengeBonusAwarded : UIContainer
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. They are only converted
    /// into offsets when a property is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_XPRewardTitle;
    private static readonly nint NativeFieldInfoPtr_BonusXPAwarded;
    private static readonly nint NativeFieldInfoPtr_TotalXPBefore;
    private static readonly nint NativeFieldInfoPtr_TotalXPAfter;
    private static readonly nint NativeFieldInfoPtr_BonusXPString;
    private static readonly nint NativeFieldInfoPtr_RewardIcon;
    private static readonly nint NativeFieldInfoPtr_m_xpStringFormat;
    private static readonly nint NativeFieldInfoPtr_m_titleChallengesComplete;
    private static readonly nint NativeFieldInfoPtr_m_iconChallenges;
    private static readonly nint NativeFieldInfoPtr_m_challengeManager;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so the tokens used in
    /// the static constructor must match the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public Bindable<Strings> XPRewardTitle
    {
        get
        {
            // The offset is queried from the runtime on every get. The slot holds a native object
            // reference, read as a raw pointer-sized value.
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPRewardTitle));
            // A zero pointer means the native slot is unset, so the getter returns null instead of
            // building a wrapper around address zero.
            if (value == 0) return null;
            // Il2CppObjectPool.Get turns the native pointer into a managed Bindable<Strings>
            // wrapper.
            return Il2CppObjectPool.Get<Bindable<Strings>>(value);
        }
        // Reference stores go through the write-barrier stub with both the owning object and the
        // slot address, so the garbage collector learns about the new reference.
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPRewardTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Bindable<int> BonusXPAwarded
    {
        get
        {
            // Same pattern as XPRewardTitle. The slot holds a reference to a native Bindable
            // object, so this returns that container, not the int it carries.
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusXPAwarded));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Bindable<int>>(value);
        }
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusXPAwarded)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Bindable<int> TotalXPBefore
    {
        get
        {
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalXPBefore));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Bindable<int>>(value);
        }
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalXPBefore)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Bindable<int> TotalXPAfter
    {
        get
        {
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalXPAfter));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Bindable<int>>(value);
        }
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalXPAfter)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Bindable<string> BonusXPString
    {
        get
        {
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusXPString));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Bindable<string>>(value);
        }
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusXPString)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Bindable<Sprite> RewardIcon
    {
        get
        {
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Bindable<Sprite>>(value);
        }
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Strings is read inline at the field offset, so the slot stores the value itself rather than
    /// a reference.
    /// </summary>
    public Strings m_xpStringFormat
    {
        get => *(Strings*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpStringFormat));
        // A plain store with no write barrier, because the slot holds no object reference for the
        // collector to track.
        set => *((Strings*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpStringFormat))) = value;
    }

    public Strings m_titleChallengesComplete
    {
        get => *(Strings*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleChallengesComplete));
        set => *((Strings*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleChallengesComplete))) = value;
    }

    /// <summary>
    /// Reads null whenever the native slot is zero, so callers must check before using the sprite.
    /// </summary>
    public Sprite m_iconChallenges
    {
        get
        {
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconChallenges));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Sprite>(value);
        }
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconChallenges)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Like the other reference fields, this returns null while the native slot is zero, so callers
    /// must check before use.
    /// </summary>
    public ChallengeManager m_challengeManager
    {
        get
        {
            var value = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManager));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<ChallengeManager>(value);
        }
        set => IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static UIContainerChallengeBonusAwarded()
    {
        // This lookup has to come first, because every later field and method lookup takes this
        // class pointer.
        Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallengeBonusAwarded");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr);
        // Field names are matched exactly against the native class, including the m_ prefixes.
        NativeFieldInfoPtr_XPRewardTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "XPRewardTitle");
        NativeFieldInfoPtr_BonusXPAwarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "BonusXPAwarded");
        NativeFieldInfoPtr_TotalXPBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "TotalXPBefore");
        NativeFieldInfoPtr_TotalXPAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "TotalXPAfter");
        NativeFieldInfoPtr_BonusXPString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "BonusXPString");
        NativeFieldInfoPtr_RewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "RewardIcon");
        NativeFieldInfoPtr_m_xpStringFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "m_xpStringFormat");
        NativeFieldInfoPtr_m_titleChallengesComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "m_titleChallengesComplete");
        NativeFieldInfoPtr_m_iconChallenges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "m_iconChallenges");
        NativeFieldInfoPtr_m_challengeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, "m_challengeManager");
        // Each token identifies one native method on this class.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, 100675885);
        NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, 100675886);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, 100675887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr, 100675888);
    }

    public void OnEnable()
    {
        // The argument array is null because the native method takes no parameters. The runtime
        // writes any thrown native exception into exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out nint exception);
        // A non-zero exception pointer is turned into a managed exception, so native failures
        // surface at the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public void OnChallengeManagerValid(ChallengeManager challengeManager)
    {
        // One native slot per parameter. Stack allocation keeps the array alive only for the
        // duration of this call.
        var parameters = stackalloc nint[1];
        // Reference arguments are passed as their native object pointers.
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(challengeManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0, this.Pointer, (void**)parameters, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public void OnDestroy()
    {
        // Same invocation pattern as OnEnable: no arguments, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. Only then does the native constructor run, so it runs on an object the wrapper
    /// already points at.
    /// </summary>
    public UIContainerChallengeBonusAwarded() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengeBonusAwarded>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// parameterless constructor relies on it after allocating.
    /// </summary>
    public UIContainerChallengeBonusAwarded(nint pointer) : base(pointer) { }
}

/*
 * Wraps a native IL2CPP object of the runtime class TimeTrialLeaderboardDev so managed code can
 * create it, call its methods, and read or write its fields. The static constructor resolves the
 * class pointer once and caches a handle for each field and method. Every member then goes through
 * those cached handles, so the type initializer must finish before any member works. Methods
 * forward to il2cpp_runtime_invoke with the wrapped object pointer and rethrow native exceptions
 * as managed ones. Field properties read or write at the native field offset, converting strings
 * and object references across the boundary.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance holds only a pointer to a native object. All field state lives on the native side
/// and is read fresh on every access.
/// </summary>
public sealed class TimeTrialLeaderboardDev : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for a static field, so it is read through the static getter rather than at an
    /// instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DebugMenuRoot;

    private static readonly nint NativeFieldInfoPtr_m_debugMenuTimeTrials;

    private static readonly nint NativeFieldInfoPtr_m_leaderboardsByLabel;

    private static readonly nint NativeFieldInfoPtr_m_debugMenuRef;

    /// <summary>
    /// Method handles, filled once in the static constructor and passed to il2cpp_runtime_invoke on
    /// every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SubmitBestTime_Public_Virtual_Final_New_Void_LeaderboardIdentifier_Single_0;

    private static readonly nint NativeMethodInfoPtr_ShowLeaderboard_Public_Virtual_Final_New_Void_LeaderboardIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_IssueChallenge_Public_Virtual_Final_New_Void_LeaderboardIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDefaultMessage_Private_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetBestTimeLabel_Private_Static_String_LeaderboardIdentifier_Single_0;

    static TimeTrialLeaderboardDev()
    {
        // Stores the class pointer in the per-type store first, because il2cpp_object_new and
        // every field and method lookup below depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeTrialLeaderboardDev");
        // Runs the native class initializer, so static fields such as DebugMenuRoot hold their
        // initialized values before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr);
        // Fields are looked up by their native name, so the names here must match the runtime
        // class exactly.
        NativeFieldInfoPtr_DebugMenuRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, "DebugMenuRoot");
        NativeFieldInfoPtr_m_debugMenuTimeTrials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, "m_debugMenuTimeTrials");
        NativeFieldInfoPtr_m_leaderboardsByLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, "m_leaderboardsByLabel");
        NativeFieldInfoPtr_m_debugMenuRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, "m_debugMenuRef");
        // Methods are resolved by metadata token rather than by name, one token per method, and
        // each token must match the loaded Game.Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673579);
        NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673580);
        NativeMethodInfoPtr_SubmitBestTime_Public_Virtual_Final_New_Void_LeaderboardIdentifier_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673581);
        NativeMethodInfoPtr_ShowLeaderboard_Public_Virtual_Final_New_Void_LeaderboardIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673582);
        NativeMethodInfoPtr_IssueChallenge_Public_Virtual_Final_New_Void_LeaderboardIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673583);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673584);
        NativeMethodInfoPtr_GetDefaultMessage_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673585);
        NativeMethodInfoPtr_GetBestTimeLabel_Private_Static_String_LeaderboardIdentifier_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr, 100673586);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Without the invoke, the native fields would stay at their
    /// zero defaults.
    /// </summary>
    public unsafe TimeTrialLeaderboardDev() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrialLeaderboardDev>.NativeClassPtr))
    {
        nint exc = default;
        // A null argument array is passed because the native constructor takes no parameters.
        nint* ptr = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception, so failures
        // are not silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool IsReady()
    {
        // The result is discarded; this call only makes the method throw early when the wrapper's
        // pointer is zero.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so unboxing yields a pointer to the raw value, which
        // is then dereferenced.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void Shutdown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Shutdown takes no arguments, so the argument array is null, as in the constructor.
        nint* ptr = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe string GetDefaultMessage()
    {
        nint exc = default;
        nint* ptr = null;
        // Static method, so IntPtr.Zero is passed where an instance pointer would go.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultMessage_Private_Static_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public TimeTrialLeaderboardDev(nint pointer) : base(pointer)
    {
    }

    public unsafe static string DebugMenuRoot
    {
        get
        {
            nint value = default;
            // The static getter copies the stored string reference into value, which is then
            // converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugMenuRoot, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a native string before storing it in the static
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugMenuRoot, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_debugMenuTimeTrials
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address to get the slot holding the
            // native string reference. The offset is queried on every access.
            intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMenuTimeTrials);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper so the garbage collector records the new
            // reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMenuTimeTrials), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<LeaderboardIdentifier, string> m_leaderboardsByLabel
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardsByLabel);
            // Reads the raw object reference stored in the dictionary field.
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<LeaderboardIdentifier, string> result;
            // An empty slot yields null instead of a wrapper around a zero pointer.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the non-zero native dictionary
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LeaderboardIdentifier, string>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
            // a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardsByLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.SystemRef<DebugMenu> m_debugMenuRef
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMenuRef);
            // Reads the raw reference to the SystemRef object, following the same offset pattern
            // as the dictionary field.
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppLorsalio.SystemRef<DebugMenu> result;
            // A zero reference maps to null, so callers must check for null before use.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the non-zero native pointer as a SystemRef of DebugMenu.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DebugMenu>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier helper, and a null value clears the reference, as
            // with the dictionary setter.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMenuRef), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
